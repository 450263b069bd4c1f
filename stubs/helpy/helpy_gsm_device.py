#!/usr/bin/env python3
"""Stand-in for a Helpy GSM device (not part of the program): speaks the device's side of the serial message-upload
protocol of HelpyGSM.MessageSender on a serial line (the device end of a socat pty pair) and stores each message it
receives as <store>/<language>_<code>.raw.

Host -> device, no terminator: START | Killa | Killc | <language>:<code>:<clusters> | '#'+3-byte big-endian length
+data+XOR checksum | fatsave.  Device -> host: NUL-terminated ASCII: OK, erase progress "E:<done> <total>",
"OK - audio ready" after a message's last cluster, ERROR:<code> <text-with-dashes>.

usage: helpy_gsm_device.py <tty> <store folder> [--erase-error]"""
import os, select, sys, termios, tty


def reply(fd, text):
    os.write(fd, text.encode('ascii') + b'\0')


def read_exact(fd, n):
    data = b''
    while len(data) < n:
        data += os.read(fd, n - len(data))
    return data


def main():
    path, store = sys.argv[1], sys.argv[2]
    erase_error = '--erase-error' in sys.argv
    os.makedirs(store, exist_ok=True)
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd, termios.TCSANOW)  # TCSANOW: keep what the program already sent
    open(os.path.join(store, 'ready'), 'w').close()  # tells a waiting test the device listens
    message = None  # [language, code, clusters left, data]
    pending = b''
    while True:
        if not pending:
            pending = os.read(fd, 4096)
        if message and pending[:1] == b'#':
            pending = pending[1:]
            header = (pending + read_exact(fd, max(0, 3 - len(pending))))[:3]
            pending = pending[3:] if len(pending) >= 3 else b''
            length = int.from_bytes(header, 'big')
            body = pending[:length + 1]
            pending = pending[length + 1:]
            body += read_exact(fd, length + 1 - len(body))
            data, checksum = body[:length], body[length]
            x = 0
            for b in data:
                x ^= b
            if x != checksum:
                reply(fd, 'ERROR:31 checksum-mismatch')
                continue
            message[3] += data
            message[2] -= 1
            reply(fd, 'OK')
            if message[2] == 0:
                with open(os.path.join(store, '%s_%s.raw' % (message[0], message[1])), 'wb') as f:
                    f.write(message[3])
                message = None
                reply(fd, 'OK - audio ready')
            continue
        # a text command: what arrived before the line went quiet
        while select.select([fd], [], [], 0.05)[0]:
            pending += os.read(fd, 4096)
        command, pending = pending.decode('ascii', 'replace').strip(), b''
        if command == 'START' or command == 'fatsave':
            reply(fd, 'OK')
        elif command in ('Killa', 'Killc'):
            if erase_error:
                reply(fd, 'ERROR:30 erase-failed')
                continue
            for done in range(1, 4):
                reply(fd, 'E:%d 3' % done)
            reply(fd, 'OK')
        elif command.count(':') == 2:
            language, code, clusters = command.split(':')
            message = [language, code, int(clusters), b'']
            reply(fd, 'OK')
        elif command:
            reply(fd, 'ERROR:31 unknown-command')


if __name__ == '__main__':
    main()
