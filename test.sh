#!/usr/bin/env bash
# Builds everything and runs every test: windows under Xvfb, paths through MONO_IOMAP=all,
# MariaDB started for the MySQL tests (the tests start the stand-in server themselves).
# Each test class runs in its own test host: Mono's WinForms does not stand many windows'
# threads in one process for long.
set -uo pipefail
cd "$(dirname "$0")"
dotnet build Enterprise.sln || exit 1
if [ -x tests/mariadb.sh ]; then tests/mariadb.sh || exit 1; fi
export MONO_IOMAP=all
failed=""
for file in $(grep -lE '\[(Fact|Theory)' tests/*/*.cs | sort); do
  area=$(basename "$(dirname "$file")")
  for class in $(grep -oE 'public class \w+' "$file" | awk '{print $3}'); do
    echo "== Tests.$area.$class"
    timeout 900 xvfb-run -a -s "-screen 0 1600x1000x24" \
      dotnet test tests/Tests.csproj --no-build --filter "FullyQualifiedName~Tests.$area.$class." "$@" || failed="$failed $area.$class"
  done
done
if [ -n "$failed" ]; then echo "failed:$failed"; exit 1; fi
echo "all tests passed"
