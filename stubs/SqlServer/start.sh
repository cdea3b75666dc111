#!/bin/bash
# Starts the SQL Server stand-in: PostgreSQL with database law, then the TDS server on 127.0.0.1.
# Usage: start.sh [fresh]   ("fresh" drops database law first, so the schema script loads anew)
# Env: SQLSTUB_PORT (14330), SQLSTUB_SCHEMA (003_LawEntity/sql/law.sql), SQLSTUB_LOG=1 logs every statement.
set -e
here="$(cd "$(dirname "$0")" && pwd)"
port="${SQLSTUB_PORT:-14330}"
schema="${SQLSTUB_SCHEMA:-$here/../../003_LawEntity/sql/law.sql}"
open() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
psql_() { runuser -u postgres -- psql -v ON_ERROR_STOP=1 -qAtc "$1"; }

command -v pg_ctlcluster >/dev/null || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null; }
ver="$(ls /usr/lib/postgresql | sort -n | tail -1)"
pg_lsclusters -h | grep -q "^$ver main" || pg_createcluster "$ver" main >/dev/null
pg_lsclusters -h | grep -q "^$ver main .* online" || pg_ctlcluster "$ver" main start
for i in $(seq 60); do psql_ "SELECT 1" >/dev/null 2>&1 && break; sleep 1; done
psql_ "ALTER USER postgres PASSWORD 'law'"

if open "$port"; then
  [ "$1" = fresh ] || { echo "SQL Server stand-in already on port $port"; exit 0; }
  pkill -f "SqlServer.dll $port " || true
  for i in $(seq 20); do open "$port" || break; sleep 0.5; done
fi
[ "$1" = fresh ] && runuser -u postgres -- dropdb --if-exists --force law
[ "$(psql_ "SELECT 1 FROM pg_database WHERE datname = 'law'")" = 1 ] || runuser -u postgres -- createdb -E UTF8 -T template0 -l C.UTF-8 law

cd "$here"
out="$(dotnet build -c Release -nologo -v q 2>&1)" || { echo "$out"; exit 1; }
nohup dotnet bin/Release/net10.0/SqlServer.dll "$port" "$schema" >"$here/bin/stand-in.log" 2>&1 &
echo $! >"$here/bin/stand-in.pid"
for i in $(seq 60); do open "$port" && { echo "SQL Server stand-in on 127.0.0.1:$port"; exit 0; }; sleep 0.5; done
cat "$here/bin/stand-in.log"; exit 1
