#!/usr/bin/env bash
# Builds and starts the program on Mono; run it under xvfb-run where there is no display.
set -e
cd "$(dirname "$0")"
bash setup.sh
dotnet build src/RadControlsWinFormsApp2 -c Release -v q -nologo
cd src/RadControlsWinFormsApp2/bin/Release/net48
MONO_IOMAP=all exec mono RadControlsWinFormsApp2.exe
