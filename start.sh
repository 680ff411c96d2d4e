#!/usr/bin/env bash
# Starts the program on this machine with the stand-ins it needs (run bash test.sh once first):
# the Norroro service stand-in with its sample data on 127.0.0.1:8089, a copy of the sample
# company for the accounting stand-in, settings that point at both, notepad.exe for View Logs,
# and Xvfb where there is no display. The program first checks its licence, which can't be
# validated here: it says so and ends.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build NorroroReckonSync.slnx -nologo -v q >/dev/null
app=$PWD/001_QuickBooksSync/bin/Debug/net48
service=$PWD/stubs/NorroroService/bin/Debug/net48
export MONO_IOMAP=all PATH=$PWD/stubs/notepad:$PATH QBFC_COMPANY_FILE=$app/Company.xml
[ -f "$QBFC_COMPANY_FILE" ] || cp stubs/QBFC7Lib/sample-company.xml "$QBFC_COMPANY_FILE"
cat > "$app/local.config" <<'XML'
<appSettings>
  <add key="NorroRoApiUrl" value="http://127.0.0.1:8089/atws.asmx" />
</appSettings>
XML
mkdir -p "$app/Settings"
[ -f "$app/Settings/Settings.xml" ] || cat > "$app/Settings/Settings.xml" <<'XML'
<Settings>
  <URL>SAMPLE-CODE</URL>
  <APIKey>sync@example.com</APIKey>
  <APISecret>secret</APISecret>
  <Email>sync@example.com</Email>
</Settings>
XML
mono "$service/NorroroService.exe" "$service/sample-data.xml" http://127.0.0.1:8089/ &
trap 'kill $! 2>/dev/null' EXIT
if [ -n "${DISPLAY:-}" ]; then
  mono "$app/QuickBooksSync.exe"
else
  # Nobody sees a virtual display: the program prints its licence message too, and here its
  # message box is answered OK, so that the program ends as it does when a user closes it.
  command -v xdotool >/dev/null || DEBIAN_FRONTEND=noninteractive apt-get install -y -qq xdotool >/dev/null
  xvfb-run -a bash -c 'mono "$1" & pid=$!
    while kill -0 $pid 2>/dev/null; do
      for w in $(xdotool search --name "^(Norroro Reckon Desktop Sync|ERROR|LICENSE EXPIRED!!)$" 2>/dev/null); do xdotool key --window $w Return 2>/dev/null; done
      sleep 2
    done' _ "$app/QuickBooksSync.exe"
fi
