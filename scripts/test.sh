#!/usr/bin/env bash
# Builds PellaLio and runs its tests under Mono and Xvfb against the private MariaDB.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/setup.sh
bash scripts/db.sh
xvfb-run -a dotnet test tests/PellaLio.Tests
