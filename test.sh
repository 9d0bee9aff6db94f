#!/usr/bin/env bash
# Installs what is missing (Debian's mono-devel, xvfb, libgdiplus), builds, runs the xunit tests
# under Mono in a virtual display. The exit code tells whether every test passed.
set -euo pipefail
cd "$(dirname "$0")"

missing=()
for package in mono-devel xvfb xauth libgdiplus; do
    dpkg -s "$package" >/dev/null 2>&1 || missing+=("$package")
done
if [ ${#missing[@]} -gt 0 ]; then
    sudo=""
    [ "$(id -u)" = 0 ] || sudo=sudo
    $sudo apt-get update -qq
    DEBIAN_FRONTEND=noninteractive $sudo apt-get install -y -qq "${missing[@]}" >/dev/null
fi

dotnet build tests/PluginLSI.Tests -nologo -v q
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"

# A fresh HOME keeps the saved units and language of one run from the next.
home=$(mktemp -d)
status=0
HOME="$home" xvfb-run -a mono "$runner" tests/PluginLSI.Tests/bin/Debug/net48/PluginLSI.Tests.dll \
    -parallel none -noshadow -xml "$home/results.xml" || status=$?
if [ -f "$home/results.xml" ] && command -v python3 >/dev/null; then
    python3 - "$home/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find('assembly')
print(f"{a.get('passed')} passed, {int(a.get('failed')) + int(a.get('errors'))} failed, {a.get('skipped')} skipped")
PY
fi
exit $status
