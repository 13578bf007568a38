#!/usr/bin/env bash
# Builds the program and starts it under Mono on the reader device stand-in, whose link COM1 lies in the
# working folder; the device ends with the program. Usage: bash start.sh IMAGE
set -eu
here=$(cd "$(dirname "$0")" && pwd)
image=${1:?usage: bash start.sh IMAGE}
dotnet build "$here/src" -nologo -v q
python3 "$here/stubs/reader_device.py" "$image" COM1 &
device=$!
trap 'kill $device 2>/dev/null || true' EXIT
for _ in $(seq 50); do [ -L COM1 ] && break; sleep 0.1; done
"$here/stubs/preload.sh" mono "$here/src/bin/Debug/net48/U555.exe"
