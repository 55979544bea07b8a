#!/usr/bin/env bash
# Builds the program, starts the SQL Server stand-in on the port of the program's settings
# (001_DiversityCollection/app.config) and runs the program on $DISPLAY; the stand-in stops with it.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build 001_DiversityCollection -nologo -v q
port=$(grep -oP '127\.0\.0\.1,\K[0-9]+' 001_DiversityCollection/app.config)
log=$(mktemp)
stubs/SqlServer/start.sh "$port" > "$log" 2>&1 &
server=$!
trap 'kill $server 2> /dev/null; rm -f "$log"' EXIT
for i in $(seq 300); do grep -q '^ready' "$log" && break; kill -0 $server 2> /dev/null || break; sleep 0.5; done
grep -q '^ready' "$log" || { cat "$log"; exit 1; }
MONO_IOMAP=all mono 001_DiversityCollection/bin/Debug/net48/DiversityCollection.exe
