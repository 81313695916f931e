#!/usr/bin/env bash
# SQL Server stand-in: (re)creates one PostgreSQL database from the stand-in's SQL files.
# Usage: nowa_baza.sh NAME FILE...   (NAME as the program's settings give it; PostgreSQL gets it in lower case)
set -e
cd "$(dirname "$0")"
export PGPASSWORD=postgres PGOPTIONS="--client-min-messages=warning"
baza=$(echo "$1" | tr 'A-Z' 'a-z'); shift
psql -qX -h 127.0.0.1 -U postgres -d postgres -c "DROP DATABASE IF EXISTS \"$baza\" WITH (FORCE)" -c "CREATE DATABASE \"$baza\"" >/dev/null
for f in wspolne.sql "$@"; do psql -qX -v ON_ERROR_STOP=1 -h 127.0.0.1 -U postgres -d "$baza" -f "$f" >/dev/null; done
