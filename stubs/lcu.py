"""Stand-in for the LCU device (a plain test double, not the real firmware).

Opens a pseudo-terminal, links its name at --port and answers the one-byte
commands on it; logs one line per command taken.
"""
import argparse, os, pty, signal, sys, tty

ROWS, OUTS = 19, 16
SIZE = ROWS * OUTS
DATA = {ord('Y'): SIZE, ord('_'): 2, ord('a'): 2}
PLAIN = set(b"]^`b0123456!nopqrstu-,'()j") | {ord('7'), ord('<'), ord('='), ord('8'), ord('+')}


def cleared():
    return bytearray([0xFF] * ((ROWS - 1) * OUTS) + [0] * OUTS)


def main():
    ap = argparse.ArgumentParser(description=__doc__.splitlines()[0])
    ap.add_argument('--port', default='COM4')
    ap.add_argument('--volts', type=float, default=7.4)
    ap.add_argument('--type', default='LCU-16')
    ap.add_argument('--version', default='1.03')
    ap.add_argument('--log')
    a = ap.parse_args()
    log = open(a.log, 'a') if a.log else sys.stdout

    def say(line):
        log.write(line + '\n')
        log.flush()

    master, slave = pty.openpty()
    tty.setraw(master)
    tty.setraw(slave)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    signal.signal(signal.SIGINT, lambda *_: sys.exit(0))
    block = cleared()
    answers = {
        ord('7'): lambda: a.type.encode('ascii')[:16],
        ord('<'): lambda: a.version.encode('ascii')[:6],
        ord('='): lambda: ('%.2f' % a.volts).encode('ascii'),
    }
    try:
        if os.path.lexists(a.port):
            os.remove(a.port)
        os.symlink(os.ttyname(slave), a.port)
        print('ready', a.port, flush=True)
        while True:
            cmd = os.read(master, 1)[0]
            if cmd not in PLAIN and cmd not in DATA:
                say('? %d' % cmd)
                continue
            data = b''
            while len(data) < DATA.get(cmd, 0):
                data += os.read(master, DATA[cmd] - len(data))
            say(' '.join([chr(cmd)] + [str(b) for b in data]))
            if cmd in answers:
                text = answers[cmd]()
                os.write(master, bytes([len(text)]) + text)
            elif cmd == ord('8'):
                os.write(master, bytes(block))
            elif cmd == ord('Y'):
                block = bytearray(data)
            elif cmd == ord('+'):
                block = cleared()
    finally:
        if os.path.islink(a.port):
            os.remove(a.port)


if __name__ == '__main__':
    main()
