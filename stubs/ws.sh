#!/bin/sh
# Starts the web service stand-in (stands in for the Syvetix SOAP service gsservice.asmx; stubs/WebServiceStandIn)
# on http://127.0.0.1:${SYVETIX_WS_PORT:-8088}/webservices/gsservice/gsservice.asmx, in the background.
# Idempotent: does nothing when it already answers. Build, log and pid under stubs/run/. Called by stubs/start.sh.
set -e
cd "$(dirname "$0")"
port="${SYVETIX_WS_PORT:-8088}"
url="http://127.0.0.1:$port/webservices/gsservice/gsservice.asmx"
up() { curl -s -o /dev/null "$url"; }
if up; then exit 0; fi
mkdir -p run
dotnet build WebServiceStandIn -nologo -v:q -o run/ws >run/ws-build.log 2>&1 || { cat run/ws-build.log; exit 1; }
SYVETIX_WS_PORT="$port" nohup dotnet run/ws/WebServiceStandIn.dll "$(pwd)" >>run/ws.log 2>&1 &
echo $! >run/ws.pid
for i in $(seq 1 50); do
  if up; then exit 0; fi
  sleep 0.2
done
echo "web service stand-in did not start; see stubs/run/ws.log" >&2
exit 1
