#!/usr/bin/env bash
# Starts a private MariaDB for PellaLio on 127.0.0.1:3407 with its own data folder (.mariadb/),
# creates the database and its user, and loads db/schema.sql and db/seed.sql.
# The program finds it through the connection string in src/App.config.
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
data="$root/.mariadb/data"
sock="$root/.mariadb/mysqld.sock"
client=(mariadb --no-defaults --socket="$sock" -uroot)
if ! "${client[@]}" -e "select 1" >/dev/null 2>&1; then
    if [ ! -d "$data/mysql" ]; then
        mkdir -p "$data"
        mariadb-install-db --no-defaults --datadir="$data" --user="$(id -un)" \
            --auth-root-authentication-method=normal >"$root/.mariadb/install.log" 2>&1
    fi
    mariadbd --no-defaults --datadir="$data" --socket="$sock" --port=3407 --bind-address=127.0.0.1 \
        --user="$(id -un)" --pid-file="$root/.mariadb/mysqld.pid" --lower-case-table-names=1 \
        --character-set-server=utf8mb4 --collation-server=utf8mb4_unicode_ci \
        >"$root/.mariadb/server.log" 2>&1 &
    for _ in $(seq 60); do
        "${client[@]}" -e "select 1" >/dev/null 2>&1 && break
        sleep 1
    done
fi
"${client[@]}" <<SQL
CREATE DATABASE IF NOT EXISTS pellalio CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'pellalio'@'127.0.0.1' IDENTIFIED BY 'pellalio';
GRANT ALL ON pellalio.* TO 'pellalio'@'127.0.0.1';
SQL
"${client[@]}" pellalio <"$root/db/schema.sql"
"${client[@]}" pellalio <"$root/db/seed.sql"
