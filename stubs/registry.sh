#!/bin/bash
# Stands in for the installers' registry values (HKLM\SOFTWARE\Syvetix) that the programs read: Mono keeps HKLM as a
# values.xml per key under its machine store (/etc/mono/registry/LocalMachine, or $MONO_REGISTRY_PATH/LocalMachine);
# Mono's own registry code writes them here (csharp). Points them at the folders this checkout builds:
#   UpdaterPath                   = build/IxleVex           (GeneralProperties.IxleVexPath: RunUpdater starts IxleVex.exe there)
#   LocalTaxManager\InstallPath   = build/LocalTaxManager   (the Local Tax Manager's folder, which the updater updates)
# Called by stubs/start.sh; run it again after moving the checkout.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "$ROOT/build/IxleVex" "$ROOT/build/LocalTaxManager"
UPDATER="$ROOT/build/IxleVex" LTM="$ROOT/build/LocalTaxManager" csharp -e '
  Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Syvetix", "UpdaterPath", System.Environment.GetEnvironmentVariable("UPDATER"));
  Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Syvetix\LocalTaxManager", "InstallPath", System.Environment.GetEnvironmentVariable("LTM"));'
