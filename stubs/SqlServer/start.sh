#!/usr/bin/env bash
# Builds the SQL Server stand-in and runs it on 127.0.0.1:<port> (first argument) with the databases
# the program reads, each made from its T-SQL script; it prints "ready" when it listens.
set -euo pipefail
cd "$(dirname "$0")/../.."
dotnet build stubs/SqlServer -c Release -nologo -v q >&2
exec dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll --port "$1" \
    --db DiversityCollection=001_DiversityCollection/Database/DiversityCollection.sql \
    --db DiversityCollectionCache=001_DiversityCollection/Database/DiversityCollectionCache.sql \
    --db DiversityExsiccatae=stubs/SqlServer/DiversityExsiccatae.sql \
    --db DiversityGazetteer=stubs/SqlServer/DiversityGazetteer.sql \
    --db DiversityTaxonNames=stubs/SqlServer/DiversityTaxonNames.sql
