#!/usr/bin/env bash
# Readies PostgreSQL 15 on this machine for the program (run as root): starts the cluster, makes
# the role and the two databases named in App.config when they are missing, and applies the schema.
set -euo pipefail
cd "$(dirname "$0")"
pg_ctlcluster 15 main status >/dev/null 2>&1 || pg_ctlcluster 15 main start
as_postgres() { su postgres -c "psql -v ON_ERROR_STOP=1 -qtAc \"$1\""; }
[ "$(as_postgres "SELECT 1 FROM pg_roles WHERE rolname = 'searchobl'")" = 1 ] ||
    as_postgres "CREATE ROLE searchobl LOGIN PASSWORD 'searchobl'"
for db in searchobl_trx searchobl_table; do
    [ "$(as_postgres "SELECT 1 FROM pg_database WHERE datname = '$db'")" = 1 ] ||
        as_postgres "CREATE DATABASE $db OWNER searchobl"
done
export PGPASSWORD=searchobl
psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U searchobl -d searchobl_trx -f trx.sql
psql -v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U searchobl -d searchobl_table -f table_center.sql
