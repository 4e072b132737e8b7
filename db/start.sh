#!/usr/bin/env bash
# Starts this machine's MariaDB for WMS_INV (its own datadir, Unix socket only) and loads the
# schema and data when the databases are not there yet. --reset loads them anew.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
datadir=${WMS_DB_DIR:-/var/lib/wms_inv}
rundir=${WMS_RUN_DIR:-/run/wms_inv}
sock=$rundir/mysqld.sock
mkdir -p "$rundir"
if [ ! -d "$datadir/mysql" ]; then
  mariadb-install-db --no-defaults --user=root --lower-case-table-names=1 --datadir="$datadir" --auth-root-authentication-method=socket > /dev/null
fi
if ! mariadb-admin --socket="$sock" ping > /dev/null 2>&1; then
  (mariadbd --no-defaults --user=root --datadir="$datadir" --socket="$sock" --pid-file="$rundir/mysqld.pid" --skip-networking \
    --lower-case-table-names=1 --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
    --log-error="$rundir/mysqld.err" > /dev/null 2>&1 &)
  for _ in $(seq 1 60); do mariadb-admin --socket="$sock" ping > /dev/null 2>&1 && break; sleep 0.5; done
fi
mysql() { mariadb --socket="$sock" --default-character-set=utf8mb4 "$@"; }
if [ "${1:-}" = "--reset" ] || ! mysql -e "USE WMS" 2> /dev/null; then
  mysql -e "DROP DATABASE IF EXISTS WMS; DROP DATABASE IF EXISTS WMS_SYS; DROP DATABASE IF EXISTS DALDERIX_BaseMES; DROP DATABASE IF EXISTS ERP;"
  for f in "$here"/schema.sql "$here"/data.sql "$here"/procs.sql "$here"/../stubs/ERP/erp.sql; do mysql < "$f"; done
fi
