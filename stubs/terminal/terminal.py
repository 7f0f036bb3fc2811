#!/usr/bin/env python3
"""Stand-in terminal for tests and tries: the terminal's side of the serial settings download.

Opens a pseudo-terminal pair and names its program end like a serial port (a symlink such as
/dev/ttyUSB9 -> /dev/pts/N, which Mono's SerialPort.GetPortNames lists), then answers as a
terminal of the given version: "VERSION\\r" -> "<version>\\r", "CIPHER\\r" -> "ACK\\r", and each
103-byte frame (100 data bytes, 2-byte sum, block number) -> "ACK\\r", or "NAK\\r" when its sum or
block number is wrong. The last block is not answered (the program closes the line). The image
is written to --out and the stand-in waits for the next download. Mono needs libptyshim.so
(ptyshim.c) preloaded to open a pty. Prints "ready <port>" when it listens; Ctrl-C ends it.
"""
import argparse, os, signal, sys, tty

ap = argparse.ArgumentParser(description=__doc__.splitlines()[0])
ap.add_argument('--port', default='/dev/ttyUSB9', help='serial port name to create (root needed in /dev)')
ap.add_argument('--version', default='W004', help='version reply, e.g. W004 (major 0, minor 04)')
ap.add_argument('--out', default='received.cws', help='file the received image is written to')
ap.add_argument('--size', type=int, default=18432, help='image size in bytes')
ap.add_argument('--garble', type=int, default=-1, help='corrupt block N once on arrival (tests the NAK resend)')
args = ap.parse_args()

master, slave = os.openpty()
tty.setraw(slave)  # the slave stays open here, so the program may close and reopen the port
if os.path.lexists(args.port):
    os.remove(args.port)
os.symlink(os.ttyname(slave), args.port)
signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))


def say(text):
    print(text, flush=True)


def reply(text):
    os.write(master, (text + '\r').encode('ascii'))


last = args.size // 100  # block number of the last frame
image, expected, garble, data, buf = bytearray(args.size), 0, args.garble, False, b''
say('ready %s -> %s' % (args.port, os.ttyname(slave)))
try:
    while True:
        buf += os.read(master, 4096)
        while True:
            if not data or buf.startswith(b'VERSION\r'):  # a command line; VERSION restarts
                if b'\r' not in buf:
                    break
                cmd, buf = buf.split(b'\r', 1)
                say('got ' + cmd.decode('ascii', 'replace'))
                if cmd == b'VERSION':
                    data = False
                    reply(args.version)
                elif cmd == b'CIPHER':
                    image, expected, data = bytearray(args.size), 0, True
                    reply('ACK')
                continue
            if len(buf) < 103:
                break
            frame, buf = bytearray(buf[:103]), buf[103:]
            block = frame[102]
            if block == garble:
                frame[0] ^= 0xFF
                garble = -1
            # The block just acknowledged may come again: the program's first ACK can be handled
            # before it has switched to sending data, and it then sends block 0 twice.
            if sum(frame[:100]) != frame[100] * 256 + frame[101] or block not in (expected, expected - 1):
                say('NAK block %d' % block)
                reply('NAK')
                continue
            n = min(100, args.size - block * 100)
            image[block * 100:block * 100 + n] = frame[:n]
            expected = block + 1
            if block < last:
                reply('ACK')
                continue
            with open(args.out, 'wb') as f:
                f.write(image)
            say('received %d bytes to %s' % (len(image), args.out))
            data = False
except (KeyboardInterrupt, SystemExit):
    pass
finally:
    if os.path.islink(args.port):
        os.remove(args.port)
