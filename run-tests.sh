#!/bin/sh
# Builds the whole solution and runs every test under Mono (the command .ci/run calls).
# Starts the stand-ins of stubs/ and a virtual screen (Xvfb) when they are not running yet.
set -e
cd "$(dirname "$0")"
dotnet build Syvetix.sln -nologo -v:q
if [ -x stubs/start.sh ]; then stubs/start.sh; fi
if [ -z "$DISPLAY" ]; then
  export DISPLAY=:99
  if ! xdpyinfo >/dev/null 2>&1; then
    rm -f /tmp/.X99-lock /tmp/.X11-unix/X99
    Xvfb :99 -screen 0 1280x1024x24 >/dev/null 2>&1 &
    for _ in 1 2 3 4 5 6 7 8 9 10; do xdpyinfo >/dev/null 2>&1 && break; sleep 0.5; done
  fi
fi
export MONO_IOMAP=all
PACKAGES="${NUGET_PACKAGES:-$HOME/.nuget/packages}"
# Mono's settings provider reads <entry exe>.config, and a test AppDomain has no entry exe: run the runner from
# build/tests in its own domain, with the tests' app.config as the runner's.
RUNNER="$PACKAGES/xunit.runner.console/2.9.3/tools/net48"
cp "$RUNNER/xunit.console.exe" "$RUNNER"/xunit.runner.*.dll build/tests/
cp build/tests/tests.dll.config build/tests/xunit.console.exe.config
mono build/tests/xunit.console.exe build/tests/tests.dll -noshadow -appdomains denied "$@"
