#!/usr/bin/env bash
# Builds PellaLio and opens its table list under Mono, with the private MariaDB started.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
bash scripts/db.sh
dotnet build src/PellaLio.csproj
mono src/bin/Debug/net48/PellaLio.exe
