#!/bin/bash
# Builds the program, starts its stand-ins (database, web services, an X display when none is set)
# and runs minonix.exe under Mono.
set -e
cd "$(dirname "$0")"
dotnet build Law.slnx -nologo -v q -clp:ErrorsOnly
source stubs/services.sh
cd 004_com/bin/Debug
mkdir -p d:
exec mono minonix.exe
