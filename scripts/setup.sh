#!/usr/bin/env bash
# Installs what a fresh Debian machine lacks to build, run and test PellaLio:
# Mono (runs the .NET Framework program), MariaDB (stands in for SQL Server) and Xvfb.
set -euo pipefail
missing=()
command -v mono >/dev/null || missing+=(mono-complete)
command -v mariadbd >/dev/null || missing+=(mariadb-server)
command -v xvfb-run >/dev/null || missing+=(xvfb xauth)
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends "${missing[@]}"
fi
