#!/usr/bin/env bash
# Builds everything and runs every test: windows under Xvfb, paths through MONO_IOMAP=all,
# MariaDB started for the MySQL tests (the tests start the stand-in server themselves).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Enterprise.sln
if [ -x tests/mariadb.sh ]; then tests/mariadb.sh; fi
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1600x1000x24" dotnet test tests/Tests.csproj --no-build "$@"
