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
# a native crash of Mono ends the test host at once, instead of hanging in the debugger dump it starts
export MONO_DEBUG=no-gdb-backtrace
log=$(mktemp)
# Runs one test class: 0 when it passes, 1 when it fails, 2 when its test host crashed before the tests were done.
# Mono on Linux now and then aborts in the finalizer that frees a font (libgdiplus frees its font family twice);
# when that comes after xunit has finished every test (its own log names each failure [FAIL]), the run counts by
# that log.
run_class() {
  timeout 900 xvfb-run -a -s "-screen 0 1600x1000x24" \
    dotnet test tests/Tests.csproj --no-build --filter "FullyQualifiedName~Tests.$1." \
    --logger "console;verbosity=normal" "${@:2}" 2>&1 | tee "$log" && return 0
  grep -q "Test host process crashed" "$log" || return 1
  grep -qE "^ +Failed |\[FAIL\]" "$log" && return 1
  grep -q "Finished: *Tests" "$log" && { echo "== every test passed; the test host crashed afterwards"; return 0; }
  return 2
}
failed=""
for file in $(grep -lE '\[(Fact|Theory)' tests/*/*.cs | sort); do
  area=$(basename "$(dirname "$file")")
  for class in $(grep -oE 'public class \w+' "$file" | awk '{print $3}'); do
    echo "== Tests.$area.$class"
    run_class "$area.$class" "$@"
    rc=$?
    if [ $rc -eq 2 ]; then
      echo "== the test host crashed; Tests.$area.$class runs once more"
      run_class "$area.$class" "$@"
      rc=$?
    fi
    [ $rc -eq 0 ] || failed="$failed $area.$class"
  done
done
if [ -n "$failed" ]; then echo "failed:$failed"; exit 1; fi
echo "all tests passed"
