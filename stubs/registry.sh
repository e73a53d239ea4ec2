#!/bin/bash
# Stands in for the Windows registry values the programs read (HKLM\SOFTWARE\Syvetix): Mono keeps HKLM as files under
# $MONO_REGISTRY_PATH (default /etc/mono/registry). Writes the values that point at this checkout's build folders:
#   UpdaterPath                   the updater IxleVex.exe (GeneralProperties.IxleVexPath)
#   LocalTaxManager\InstallPath   the Local Tax Manager, whose log LocalManager.log goes there
# Idempotent; called by stubs/start.sh.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
STORE=${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/software/syvetix
values() {  # folder, then name=value pairs
  local dir=$1; shift
  mkdir -p "$dir"
  { echo "<values>"
    for nv in "$@"; do echo "<value name=\"${nv%%=*}\" type=\"string\">${nv#*=}</value>"; done
    echo "</values>"; } >"$dir/values.xml"
}
values "$STORE" "UpdaterPath=$ROOT/build/IxleVex"
values "$STORE/localtaxmanager" "InstallPath=$ROOT/build/LocalTaxManager"
