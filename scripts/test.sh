#!/usr/bin/env bash
# Installs what is missing, builds and starts the site (start.sh), then runs all tests against it.
set -euo pipefail
cd "$(dirname "$0")/.."
bash scripts/start.sh
dotnet test tests/CAS.Tests/CAS.Tests.csproj -nologo
