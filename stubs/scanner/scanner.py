#!/usr/bin/env python3
"""Scanner stand-in: not a scanner, only the other end of a serial line for Command Test.

Opens a pseudo-terminal, links its program side under the name given (a /dev/ttyUSB* name, so
Mono's SerialPort.GetPortNames lists it), keeps every byte the program sends in the log file
given, and writes each carriage-return-terminated command straight back.
Usage: scanner.py PORT_LINK LOG_FILE (stubs/scanner/start runs it).
"""
import os
import pty
import signal
import sys
import tty

link, log = sys.argv[1], sys.argv[2]
master, slave = pty.openpty()
# The stand-in keeps the program side open too, so the program can close and reopen the port
# without the line going away.
tty.setraw(slave)
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(slave), link)


def remove_link(signum, frame):
    """Stopped with kill (SIGTERM): the link goes with the stand-in."""
    os.remove(link)
    sys.exit(0)


signal.signal(signal.SIGTERM, remove_link)

pending = b""
with open(log, "ab", buffering=0) as received:
    while True:
        data = os.read(master, 4096)
        received.write(data)
        pending += data
        *commands, pending = pending.split(b"\r")
        for command in commands:
            os.write(master, command + b"\r")
