#!/usr/bin/env bash
# Starts the plug-in server as LNS would (the LNS stand-in in stubs/lns plays LNS):
#   ./start.sh -register | -unregister | 10001 <device>[/<LonMark object>]
# Builds first when the program is missing or older than its sources; runs in a virtual display
# when there is none. Run ./test.sh once on a new machine: it installs Mono and xvfb.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
exe="$here/src/bin/Debug/net48/LSIPluginServer.exe"
if [ ! -f "$exe" ] || [ -n "$(find "$here/src" "$here/stubs" -newer "$exe" -type f -not -path '*/bin/*' -not -path '*/obj/*')" ]; then
    dotnet build "$here/src/PluginLSI.csproj" -nologo -v q >&2
fi
cd "$(dirname "$exe")"   # Help opens the PDF beside the program
if [ -n "${DISPLAY:-}" ]; then
    exec mono "$exe" "$@"
fi
exec xvfb-run -a mono "$exe" "$@"
