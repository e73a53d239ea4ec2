#!/bin/bash
# Starts the stand-ins on 127.0.0.1; what is already running is left alone. State and logs go under stubs/run/.
# One section per stand-in.
set -e
cd "$(dirname "$0")"
umask 022
STUBS=$(pwd)
RUN=$STUBS/run
mkdir -p "$RUN"
port_open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
wait_port() {  # port, pid, log, name
  for _ in $(seq 60); do port_open "$1" && return 0; kill -0 "$2" 2>/dev/null || break; sleep 0.5; done
  echo "$4 did not start; see $3" >&2; exit 1
}

# --- PostgreSQL (behind the SQL Server stand-in): own cluster, port 55432, role sa, demo company database TWO ---
PGBIN=/usr/lib/postgresql/15/bin
PGPORT=55432
PGDATA=$RUN/pg
[ "$(id -u)" != 0 ] || runuser -u postgres -- test -x "$RUN" || PGDATA=/tmp/syvetix-stubs-pg  # folder postgres can't reach
as_pg() { if [ "$(id -u)" = 0 ]; then (cd / && runuser -u postgres -- "$@"); else "$@"; fi; }  # postgres refuses root
if ! "$PGBIN/pg_isready" -q -h 127.0.0.1 -p $PGPORT; then
  if [ ! -s "$PGDATA/PG_VERSION" ]; then
    mkdir -p "$PGDATA"
    [ "$(id -u)" != 0 ] || chown postgres:postgres "$PGDATA"
    as_pg "$PGBIN/initdb" -D "$PGDATA" -U postgres -E UTF8 --no-locale --auth-local=trust --auth-host=scram-sha-256 >/dev/null
    printf "port = %s\nlisten_addresses = '127.0.0.1'\nunix_socket_directories = '/tmp'\n" $PGPORT >>"$PGDATA/postgresql.conf"
  fi
  as_pg "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/postgres.log" -w start >/dev/null
fi
psql() { "$PGBIN/psql" -X -q -v ON_ERROR_STOP=1 -h /tmp -p $PGPORT "$@"; }
[ "$(psql -U postgres -d postgres -tAc "select 1 from pg_roles where rolname = 'sa'")" = 1 ] ||
  psql -U postgres -d postgres -c "create role sa superuser login password 'DemoPass1'"
if [ "$(psql -U postgres -d postgres -tAc "select 1 from pg_database where datname = 'TWO'")" != 1 ]; then
  psql -U postgres -d postgres -c 'create database "TWO" owner sa'
  psql -U sa -d TWO --single-transaction -f ../004_LocalTaxUpdater/sql/gslmapping.sql -f demo/TWO.sql ||
    { psql -U postgres -d postgres -c 'drop database "TWO"'; exit 1; }
fi

# --- SQL Server stand-in (TDS endpoint handing T-SQL to PostgreSQL), port SYVETIX_TDS_PORT (default 1433) ---
TDSPORT=${SYVETIX_TDS_PORT:-1433}
if ! port_open "$TDSPORT"; then
  dotnet build SqlServerStandIn -nologo -v:q -o "$RUN/SqlServerStandIn" >"$RUN/SqlServerStandIn.build.log" ||
    { cat "$RUN/SqlServerStandIn.build.log" >&2; exit 1; }
  SYVETIX_TDS_PORT=$TDSPORT SYVETIX_PG_PORT=$PGPORT setsid nohup dotnet "$RUN/SqlServerStandIn/SqlServerStandIn.dll" \
    >"$RUN/SqlServerStandIn.log" 2>&1 </dev/null &
  echo $! >"$RUN/SqlServerStandIn.pid"
  wait_port "$TDSPORT" $! "$RUN/SqlServerStandIn.log" "SQL Server stand-in"
fi

# --- Syvetix web service stand-in (SOAP, from stubs/data and stubs/updates), port SYVETIX_WS_PORT (default 8088) ---
WSPORT=${SYVETIX_WS_PORT:-8088}
if ! port_open "$WSPORT"; then
  dotnet build WebServiceStandIn -nologo -v:q -o "$RUN/WebServiceStandIn" >"$RUN/WebServiceStandIn.build.log" ||
    { cat "$RUN/WebServiceStandIn.build.log" >&2; exit 1; }
  SYVETIX_WS_PORT=$WSPORT setsid nohup dotnet "$RUN/WebServiceStandIn/WebServiceStandIn.dll" "$STUBS" \
    >>"$RUN/WebServiceStandIn.log" 2>&1 </dev/null &
  echo $! >"$RUN/WebServiceStandIn.pid"
  wait_port "$WSPORT" $! "$RUN/WebServiceStandIn.log" "web service stand-in"
fi

# --- Windows registry values (Mono's registry files) ---
"$STUBS/registry.sh"
