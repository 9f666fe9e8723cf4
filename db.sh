#!/usr/bin/env bash
# Starts PostgreSQL 15 (Debian's package, installed where it is missing), creates the role and the
# database that the "Default" store of src/datastores.json names, and loads src/schema.sql.
set -euo pipefail
cd "$(dirname "$0")"
if [ ! -x /usr/lib/postgresql/15/bin/postgres ]; then
   apt-get update
   DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
conn=$(sed -n 's/.*"Default" *: *"\([^"]*\)".*/\1/p' src/datastores.json)
part() { tr ';' '\n' <<<"$conn" | sed -n "s/^$1=//p"; }
user=$(part Username) pass=$(part Password) db=$(part Database)
admin() { runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 -v user="$user" -v pass="$pass" -v db="$db" "$@"; }
admin <<'SQL'
SELECT NOT EXISTS (SELECT FROM pg_roles WHERE rolname = :'user') AS norole \gset
\if :norole
CREATE ROLE :"user" LOGIN PASSWORD :'pass';
\endif
SELECT NOT EXISTS (SELECT FROM pg_database WHERE datname = :'db') AS nodb \gset
\if :nodb
CREATE DATABASE :"db" OWNER :"user";
\endif
SQL
PGPASSWORD="$pass" PGOPTIONS="-c client_min_messages=warning" psql -q -v ON_ERROR_STOP=1 -h localhost -U "$user" -d "$db" -f src/schema.sql
