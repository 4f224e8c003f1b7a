#!/usr/bin/env bash
# Starts the program: builds if needed, starts the stand-in server (stubs/Server), then runs the program under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Enterprise.sln
bin=007_valvoria/bin/Debug/net48
server=stubs/Server/bin/Debug/net48
mono "$server/Server.exe" --data "$server/data" &
server_pid=$!
trap 'kill $server_pid 2>/dev/null' EXIT
cd "$bin" && MONO_IOMAP=all mono valvoria.exe
