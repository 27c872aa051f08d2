#!/usr/bin/env bash
# Starts the Search OBL screen with what it needs: builds it, readies the database (as root) and
# runs the trade-document service stand-in beside the screen until the screen closes.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -nologo -v q
src/Database/setup.sh
mono stubs/GeneralService/bin/Debug/net48/GeneralService.Stub.exe &
service=$!
trap 'kill $service' EXIT
mono src/bin/Debug/net48/SearchOBL.exe
