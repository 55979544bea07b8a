#!/usr/bin/env bash
# Builds the program, starts the SQL Server stand-in and the name services' stand-in on the ports of the program's
# settings (001_DiversityCollection/app.config) and runs the program on $DISPLAY; the stand-ins stop with it.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build 001_DiversityCollection -nologo -v q
port=$(grep -m1 -oP '127\.0\.0\.1,\K[0-9]+' 001_DiversityCollection/app.config)
wport=$(grep -m1 -oP '127\.0\.0\.1:\K[0-9]+' 001_DiversityCollection/app.config)
log=$(mktemp)
stubs/SqlServer/start.sh "$port" > "$log" 2>&1 &
server=$!
wlog=$(mktemp)
stubs/NameServices/start.sh "$wport" > "$wlog" 2>&1 &
names=$!
trap 'kill $server $names 2> /dev/null; rm -f "$log" "$wlog"' EXIT
for i in $(seq 300); do grep -q '^ready' "$log" && break; kill -0 $server 2> /dev/null || break; sleep 0.5; done
grep -q '^ready' "$log" || { cat "$log"; exit 1; }
for i in $(seq 300); do grep -q '^ready' "$wlog" && break; kill -0 $names 2> /dev/null || break; sleep 0.5; done
grep -q '^ready' "$wlog" || { cat "$wlog"; exit 1; }
MONO_IOMAP=all mono 001_DiversityCollection/bin/Debug/net48/DiversityCollection.exe
