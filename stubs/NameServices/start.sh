#!/usr/bin/env bash
# Builds the stand-in of the taxonomic name web services and runs it on 127.0.0.1:<port> (first argument)
# with the names list names.tsv; it prints "ready" when it listens.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -c Release -nologo -v q >&2
exec dotnet bin/Release/net10.0/NameServices.dll --port "$1" --names names.tsv
