#!/bin/bash
# Builds everything and runs all tests (they open windows: run under X, e.g. Xvfb).
set -e
cd "$(dirname "$0")"
source stubs/serial/serial-line.sh
export MONO_IOMAP=all
dotnet test tests/EvteNia.Tests/EvteNia.Tests.csproj
