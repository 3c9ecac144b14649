#!/usr/bin/env python3
"""Stand-in for the Arduino at the far end of the serial line.

Opens a pseudo-terminal, links the name of its far end at the path given as the argument
(for example /tmp/ttyArduino), and answers each chunk of bytes it reads with one line
repeating it: reads "1a", writes "1a" and CR LF.
"""
import os
import sys
import tty

link = sys.argv[1]
master, slave = os.openpty()
tty.setraw(slave)
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(slave), link)
try:
    while True:
        os.write(master, os.read(master, 1024) + b"\r\n")
finally:
    os.remove(link)
