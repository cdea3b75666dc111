#!/bin/sh
# Builds the CyrenoProject.dll stand-in as libCyrenoProject.so into the folder given (beside minonix.exe).
exec gcc -shared -fPIC -O2 -o "${1:?usage: build.sh OUTPUT_FOLDER}/libCyrenoProject.so" "$(dirname "$0")/CyrenoProject.c" -lz
