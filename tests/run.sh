#!/bin/bash
# Builds the program and its tests, runs them with the xunit console runner under Mono inside
# xvfb-run, and prints "N passed, N failed" from the runner's result; exits 1 when a test fails.
set -e
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build tests/HouseAgentCS.Tests/HouseAgentCS.Tests.csproj -nologo -v q
OUT=tests/HouseAgentCS.Tests/bin/Debug/net48
# The runner runs from the test output folder, so Application.StartupPath (where the database is made) is that folder.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/* "$OUT/"
rm -f "$OUT/results.xml"
(cd "$OUT" && xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe HouseAgentCS.Tests.dll -noappdomain -noshadow -parallel none -xml results.xml "$@") || true
python3 - "$OUT/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find("assembly")
    p, f = int(a.get("passed")), int(a.get("failed")) + int(a.get("errors", 0))
except Exception:
    p, f = 0, 1
print(f"{p} passed, {f} failed")
sys.exit(1 if f or not p else 0)
PY
