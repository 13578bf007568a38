#!/bin/sh
# Runs a command with the serial line stand-in (serial_line.c) preloaded, building it first where it is not built yet.
here=$(cd "$(dirname "$0")" && pwd)
[ -f "$here/serial_line.so" ] || gcc -shared -fPIC -O2 -o "$here/serial_line.so" "$here/serial_line.c" -ldl || exit 1
LD_PRELOAD="$here/serial_line.so${LD_PRELOAD:+ $LD_PRELOAD}" exec "$@"
