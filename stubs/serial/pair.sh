#!/bin/bash
# Stand-in support: builds the ioctl shim and starts a pty pair, /dev/ttyUSB90 (the program's side, listed by
# SerialPort.GetPortNames) <-> /tmp/ttyDEVICE90 (the device stand-in's side). Prints the shim's path.
# usage: stubs/serial/pair.sh [port-number]   (stop it by its own process id: kill $(cat /tmp/ttyDEVICE${1:-90}.pid))
n=${1:-90}
here=$(cd "$(dirname "$0")" && pwd)
[ -f "$here/ioctl_shim.so" ] || gcc -shared -fPIC -O2 -o "$here/ioctl_shim.so" "$here/ioctl_shim.c" -ldl || exit 1
socat pty,raw,echo=0,link=/dev/ttyUSB$n pty,raw,echo=0,link=/tmp/ttyDEVICE$n >/dev/null 2>&1 &
echo $! > /tmp/ttyDEVICE$n.pid
for i in $(seq 50); do [ -e /dev/ttyUSB$n ] && [ -e /tmp/ttyDEVICE$n ] && break; sleep 0.1; done
echo "$here/ioctl_shim.so"
