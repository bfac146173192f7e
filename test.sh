#!/bin/bash
# Builds everything and runs all tests. They open windows: without a display, Xvfb gives one.
set -e
cd "$(dirname "$0")"
if [ -z "$DISPLAY" ]; then
    Xvfb :98 -screen 0 1700x1000x24 >/dev/null 2>&1 &
    export DISPLAY=:98
    sleep 2
fi
source stubs/serial/serial-line.sh
export MONO_IOMAP=all
dotnet test tests/EvteNia.Tests/EvteNia.Tests.csproj
