#!/usr/bin/env bash
# Starts the local PostgreSQL 15 cluster, creates the role and the database of the connection
# string in src/App.config, and loads db/schema.sql into that database, replacing what it held.
# Usage: db/setup.sh [database]   (default: olss)
set -e
here=$(cd "$(dirname "$0")" && pwd)
db=${1:-olss}
pg_lsclusters -h | grep -q '^15 *main' || pg_createcluster 15 main
pg_lsclusters -h | grep -q '^15 *main .*online' || pg_ctlcluster 15 main start
as_postgres() { (cd / && runuser -u postgres -- "$@"); }
as_postgres psql -qtAc "SELECT 1 FROM pg_roles WHERE rolname = 'olss'" | grep -q 1 \
    || as_postgres psql -qc "CREATE ROLE olss LOGIN PASSWORD 'olss'"
as_postgres dropdb --if-exists "$db"
as_postgres createdb -O olss "$db"
PGPASSWORD=olss psql -q -h 127.0.0.1 -U olss -d "$db" -v ON_ERROR_STOP=1 -f "$here/schema.sql"
