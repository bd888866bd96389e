#!/bin/sh
# Builds the DevExpress stand-in, the program and the tests.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/evvedor.Tests.csproj -c Debug -v q -nologo
