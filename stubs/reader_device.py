#!/usr/bin/env python3
"""Stand-in for the U555 reader device on the serial port.

Opens a pseudo-terminal, links its slave end at PATH (default COM1 in the working folder) and answers
the program's 2-byte little-endian commands: 0..1023 reads that address of the EPROM image in IMAGE
(past the file's end 0xFF, as an erased EPROM); 2000..2255 puts out the data byte (value - 2000) and
answers it back; anything else gets no answer. Usage: reader_device.py IMAGE [PATH]
"""
import os
import signal
import sys
import tty


def main():
    image = open(sys.argv[1], "rb").read()
    path = sys.argv[2] if len(sys.argv) > 2 else "COM1"
    master, slave = os.openpty()  # the slave end stays open, so the port can be closed and opened again
    tty.setraw(slave)
    if os.path.lexists(path):
        os.unlink(path)
    os.symlink(os.ttyname(slave), path)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    try:
        pending = b""
        while True:
            pending += os.read(master, 64)
            while len(pending) >= 2:
                command = int.from_bytes(pending[:2], "little")
                pending = pending[2:]
                if command <= 1023:
                    os.write(master, bytes([image[command] if command < len(image) else 0xFF]))
                elif 2000 <= command <= 2255:
                    print("Daten:", command - 2000, flush=True)
                    os.write(master, bytes([command - 2000]))
    finally:
        os.unlink(path)


if __name__ == "__main__":
    main()
