#!/usr/bin/env bash
# Builds everything and runs the tests under Mono and Xvfb, installing what is missing first.
# Ends with a line "N passed, N failed"; exits non-zero when a test fails.
set -euo pipefail
cd "$(dirname "$0")"
need=""
[ -f /usr/lib/mono/4.5/System.ServiceModel.dll ] && [ -f /usr/lib/mono/4.5/System.Windows.Forms.dll ] || need="mono-devel libmono-system-windows-forms4.0-cil libmono-system-servicemodel4.0a-cil"
command -v xvfb-run >/dev/null && command -v xauth >/dev/null || need="$need xvfb xauth"
command -v gcc >/dev/null || need="$need gcc"
if [ -n "$need" ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $need >/dev/null
fi
dotnet build NorroroReckonSync.slnx -nologo -v q
runner=$(find ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48 -name xunit.console.exe)
results=$(mktemp)
status=0
MONO_IOMAP=all timeout 1500 xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -xml "$results" || status=$?
python3 - "$results" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print(f"{a.get('passed')} passed, {int(a.get('failed')) + int(a.get('errors'))} failed")
PY
exit $status
