#!/usr/bin/env bash
# Builds the program and the catalogue API stand-in (stubs/CatalogueApi), starts the stand-in on
# 127.0.0.1 and the program against it; the stand-in stops when the program exits.
set -euo pipefail
cd "$(dirname "$0")"
port="${VLB_STUB_PORT:-5080}"
dotnet build src/JalvoTra.csproj -nologo -v q
dotnet build stubs/CatalogueApi/CatalogueApi.csproj -nologo -v q
mono stubs/CatalogueApi/bin/Debug/net48/CatalogueApi.exe "$port" &
stub=$!
trap 'kill $stub' EXIT
sleep 1
export FONTCONFIG_FILE="$PWD/fonts.conf"
VLB_API_URL="http://127.0.0.1:$port/api/v1/" LANG=de_DE.UTF-8 mono src/bin/Debug/net48/JalvoTra.exe
