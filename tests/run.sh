#!/usr/bin/env bash
# Builds everything, starts the SQL Server stand-in on the first free port from that of the tests' settings (App.config),
# the name services' stand-in on the next free port and an Xvfb display, runs every test under Mono and ends with the line "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build 003_WpfSamplingPlotPageProperties -nologo -v q
dotnet build tests -nologo -v q
dotnet build examples/CatalogueOfLifeControl -nologo -v q
dotnet build examples/SamplingPlotResources -nologo -v q
# a free port for the stand-in (from $TEST_PORT if set), written into the built tests' settings, so that runs can go side by side
port=${TEST_PORT:-$(grep -m1 -oP '127\.0\.0\.1,\K[0-9]+' tests/App.config)}
while (exec 3<> "/dev/tcp/127.0.0.1/$port") 2> /dev/null; do port=$((port + 1)); done
wport=$((port + 1))
while (exec 3<> "/dev/tcp/127.0.0.1/$wport") 2> /dev/null; do wport=$((wport + 1)); done
sed -i "s/127\.0\.0\.1,[0-9]*/127.0.0.1,$port/; s/127\.0\.0\.1:[0-9]*/127.0.0.1:$wport/" tests/bin/Debug/net48/DiversityCollection.Tests.dll.config
work=$(mktemp -d)
stubs/SqlServer/start.sh "$port" > "$work/sqlserver.log" 2>&1 &
server=$!
stubs/NameServices/start.sh "$wport" > "$work/names.log" 2>&1 &
names=$!
for n in $(seq 90 120); do [ -e "/tmp/.X$n-lock" ] || { display=:$n; break; }; done
Xvfb "$display" -screen 0 1280x1024x24 > /dev/null 2>&1 &
xvfb=$!
trap 'kill $server $names $xvfb 2> /dev/null; rm -rf "$work"' EXIT
for i in $(seq 300); do grep -q '^ready' "$work/sqlserver.log" && break; kill -0 $server 2> /dev/null || break; sleep 0.5; done
grep -q '^ready' "$work/sqlserver.log" || { cat "$work/sqlserver.log"; exit 1; }
for i in $(seq 300); do grep -q '^ready' "$work/names.log" && break; kill -0 $names 2> /dev/null || break; sleep 0.5; done
grep -q '^ready' "$work/names.log" || { cat "$work/names.log"; exit 1; }
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472" -name xunit.console.exe)
set +e
DISPLAY=$display MONO_IOMAP=all mono "$runner" tests/bin/Debug/net48/DiversityCollection.Tests.dll -parallel none -noshadow | tee "$work/out.txt"
set -e
summary=$(grep -oP 'Total: \K[0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+' "$work/out.txt" | tr -d ',' || true)
[ -n "$summary" ] || { echo "0 passed, 1 failed"; exit 1; }
read -r total _ errors _ failed _ skipped <<< "$summary"
echo "$((total - errors - failed - skipped)) passed, $((errors + failed)) failed"
[ "$((errors + failed))" -eq 0 ]
