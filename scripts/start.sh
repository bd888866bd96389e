#!/bin/sh
# Starts the program: database, close-accounting stand-in, build, main window (under xvfb-run without a display).
set -e
cd "$(dirname "$0")/.."
export PATH="$PATH:/usr/sbin"
sh scripts/setup.sh
sh db/start
sh stubs/closeacc-api/start
dotnet build src/evvedor.csproj -v q -nologo
export MONO_IOMAP=all
cd src/bin/Debug/net48
if [ -n "$DISPLAY" ]; then exec mono evvedor.exe; fi
exec xvfb-run -a -s "-screen 0 1280x1024x24" mono evvedor.exe
