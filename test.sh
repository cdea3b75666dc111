#!/bin/bash
# Builds every part and runs all tests under Mono, with the stand-ins started; ends with "N passed, N failed".
set -e
cd "$(dirname "$0")"
dotnet build Law.slnx -nologo -v q -clp:ErrorsOnly
bash stubs/SqlServer/start.sh fresh
source stubs/services.sh
out=tests/LawTests/bin/Debug
runner="$(dotnet nuget locals global-packages -l | sed 's/^[^:]*: *//')/xunit.runner.console/2.9.3/tools/net48"
cp "$runner"/* "$out"/
rm -f "$out/results.xml"
# The tests keep a registry of their own, so the program's install path (HKLM\SOFTWARE\minonixalone) stays its own folder.
(cd "$out" && mkdir -p d: && MONO_REGISTRY_PATH="$PWD/registry" mono xunit.console.exe LawTests.dll -noappdomain -parallel none -xml results.xml) || true
python3 - "$out/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find("assembly")
    passed, failed = int(a.get("passed")), int(a.get("failed")) + int(a.get("errors", "0"))
except Exception as e:
    print("no test results:", e); passed, failed = 0, 1
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed or not passed else 0)
PY
