#!/usr/bin/env bash
# SQL Server stand-in: starts PostgreSQL, creates the demo databases when missing, then builds and starts the TDS server
# on 127.0.0.1:${PORT:-1433} in the background and waits until it accepts connections.
set -e
cd "$(dirname "$0")"
PORT=${PORT:-1433}
export PGPASSWORD=postgres
if ! pg_isready -q -h 127.0.0.1; then
  service postgresql start >/dev/null
  until pg_isready -q -h 127.0.0.1; do sleep 0.5; done
fi
psql -qX -h 127.0.0.1 -U postgres -d postgres -c "select 1" >/dev/null 2>&1 || su postgres -c "psql -qXc \"ALTER USER postgres PASSWORD 'postgres'\""
istnieje() { psql -qXtA -h 127.0.0.1 -U postgres -d postgres -c "select 1 from pg_database where datname = '$1'" | grep -q 1; }
istnieje cdn_firma_demo || ./nowa_baza.sh CDN_Firma_Demo firma.sql dane_firma.sql
istnieje cdn_knf_konfiguracja || ./nowa_baza.sh CDN_KNF_Konfiguracja konfiguracja.sql dane_konfiguracja.sql
if ! (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; then
  dotnet build -v q -nologo -c Release -o bin/serwer SqlServer.csproj >/dev/null
  nohup dotnet bin/serwer/SqlServer.dll "$PORT" > "${TMPDIR:-/tmp}/sqlserver-stand-in.log" 2>&1 &
  until (exec 3<>/dev/tcp/127.0.0.1/$PORT) 2>/dev/null; do sleep 0.5; done
fi
echo "SQL Server stand-in on 127.0.0.1:$PORT"
