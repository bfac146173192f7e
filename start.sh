#!/bin/bash
# Starts the program with the device stand-in for a module model (7740 when none is given),
# answering on the serial line /dev/ttyUSB9 and on 127.0.0.1:5000.
#   ./start.sh [model] [product number]     e.g. ./start.sh 7540   or   ./start.sh 7240 4001
set -e
cd "$(dirname "$0")"
model="${1:-7740}"
number="${2:-1}"
dotnet build stubs/ModbusDevice/ModbusDevice.csproj -v q -nologo
source stubs/serial/serial-line.sh
export MONO_IOMAP=all
mono stubs/ModbusDevice/bin/Debug/net48/ModbusDevice.exe --model "$model" --number "$number" --serial /tmp/ttyDEV \
    --input 0=1000,1=2000,2=3000,3=4000,32=11,33=22,34=33,35=44 --discrete 0=1,2=1 &
device=$!
trap 'kill $device 2>/dev/null' EXIT
cd src/bin/Debug/net48
mono EvteNia.exe
