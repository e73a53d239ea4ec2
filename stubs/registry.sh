#!/bin/bash
# Stands in for the installers' registry values (HKLM\SOFTWARE\Syvetix) that the programs read: Mono keeps HKLM as a
# values.xml per key under its machine store (/etc/mono/registry/LocalMachine, or $MONO_REGISTRY_PATH/LocalMachine);
# Mono's own registry code writes them here (csharp). Points them at the folders this checkout builds:
#   UpdaterPath                   = build/IxleVex           (GeneralProperties.IxleVexPath: RunUpdater starts IxleVex.exe there)
#   LocalTaxManager\InstallPath   = build/LocalTaxManager   (the Local Tax Manager's folder, which the updater updates)
# Called by stubs/start.sh; run it again after moving the checkout.
# csharp at times crashes on exit (a ThreadAbortException in Mono's timer thread), before Mono saves what is unsaved:
# each key is flushed to its file as it is set, csharp's exit status is not used, and a second run reads the values
# back from the files; the script fails unless they are the ones set.
set -e
ROOT=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "$ROOT/build/IxleVex" "$ROOT/build/LocalTaxManager"
UPDATER="$ROOT/build/IxleVex" LTM="$ROOT/build/LocalTaxManager" csharp -e '
  var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Syvetix");
  key.SetValue("UpdaterPath", System.Environment.GetEnvironmentVariable("UPDATER")); key.Flush();
  key = key.CreateSubKey("LocalTaxManager");
  key.SetValue("InstallPath", System.Environment.GetEnvironmentVariable("LTM")); key.Flush();' 2>/dev/null || true
read_back=$(csharp -e 'System.Console.WriteLine(Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Syvetix", "UpdaterPath", "") + "|" +
  Microsoft.Win32.Registry.GetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Syvetix\LocalTaxManager", "InstallPath", ""));' 2>/dev/null || true)
[ "$read_back" = "$ROOT/build/IxleVex|$ROOT/build/LocalTaxManager" ] || { echo "registry values not written: $read_back" >&2; exit 1; }
