#!/bin/bash
# Stand-in for a serial cable on this machine: a socat pty pair whose program end is
# /dev/ttyUSB9 (Mono lists /dev/ttyUSB*) and whose device end is /tmp/ttyDEV, plus the
# LD_PRELOAD library that lets Mono's SerialPort open a pty. Source it: it exports
# LD_PRELOAD and leaves socat running in the background.
here="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
mkdir -p "$here/bin"
if [ ! -f "$here/bin/ptymodem.so" ] || [ "$here/ptymodem.c" -nt "$here/bin/ptymodem.so" ]; then
    gcc -shared -fPIC -O2 -o "$here/bin/ptymodem.so" "$here/ptymodem.c" -ldl
fi
if [ ! -e /dev/ttyUSB9 ] || [ ! -e /tmp/ttyDEV ]; then
    rm -f /dev/ttyUSB9 /tmp/ttyDEV
    socat pty,raw,echo=0,link=/dev/ttyUSB9 pty,raw,echo=0,link=/tmp/ttyDEV >/dev/null 2>&1 &
    for i in $(seq 50); do [ -e /dev/ttyUSB9 ] && [ -e /tmp/ttyDEV ] && break; sleep 0.1; done
fi
export LD_PRELOAD="$here/bin/ptymodem.so"
