#!/bin/bash
# Starts the web service stand-in (stands in for the Syvetix SOAP service gsservice.asmx; stubs/WebServiceStandIn)
# on http://127.0.0.1:${SYVETIX_WS_PORT:-8088}/webservices/gsservice/gsservice.asmx, in the background.
# Idempotent: does nothing when the port already answers. Build, log and pid under stubs/run/. Called by stubs/start.sh.
set -e
cd "$(dirname "$0")"
RUN=$(pwd)/run
WSPORT=${SYVETIX_WS_PORT:-8088}
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
port_open "$WSPORT" && exit 0
mkdir -p "$RUN"
dotnet build WebServiceStandIn -nologo -v:q -o "$RUN/WebServiceStandIn" >"$RUN/WebServiceStandIn.build.log" ||
  { cat "$RUN/WebServiceStandIn.build.log" >&2; exit 1; }
SYVETIX_WS_PORT=$WSPORT setsid nohup dotnet "$RUN/WebServiceStandIn/WebServiceStandIn.dll" "$(pwd)" \
  >>"$RUN/WebServiceStandIn.log" 2>&1 </dev/null &
echo $! >"$RUN/WebServiceStandIn.pid"
for _ in $(seq 60); do port_open "$WSPORT" && exit 0; kill -0 $! 2>/dev/null || break; sleep 0.5; done
echo "web service stand-in did not start; see $RUN/WebServiceStandIn.log" >&2
exit 1
