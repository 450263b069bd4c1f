#!/usr/bin/env python3
"""Stand-in for a Helpy 2W device (not part of the program): speaks the device's side of Helpy2W.MessageCommander (live
commands) and of the 2W message upload of Helpy2W.MessageSender on a serial line (the device end of a socat pty pair). It
holds the messages as <store>/<code>.raw and logs the live commands it gets to <store>/commands.log.

Live commands, host -> device: "\\n" then, without terminator, MSGLIST | MSGW_Play<code> | MSGW_Stop | MSGW_Erase.
Device -> host: "MSGLIST2:" + '0'/'1' text + "\\n" for the list (8 characters = one byte, most significant bit first;
the bits of a byte counted from the least significant, two per slot, the even one set when slot <code> holds audio;
368 slots), "OK\\n" to the others (Erase is only logged).
Upload, host -> device, lines ending "\\n": "Sending messages" | Killa | Killc | CLUSTER_COUNT:1500+CLUSTERNUMBER:<code>
+SECTORCOUNT:<clusters> | per cluster "CLUSTER_INFO" then 2-byte big-endian length L and L+1 bytes (L-1 data bytes, their
XOR, a pad byte) | fatsave.  Device -> host: "OK\\n" to each; after a cluster also "OK - cluster saved\\n"; after fatsave
"OK\\n" twice; "ERROR:<text>\\n" on a checksum mismatch.

usage: helpy_2w_device.py <tty> <store folder>"""
import os, re, select, sys, termios, tty

SLOTS = 368


def reply(fd, text):
    os.write(fd, text.encode('ascii') + b'\n')


def read_exact(fd, pending, n):
    while len(pending) < n:
        pending += os.read(fd, n - len(pending))
    return pending[:n], pending[n:]


def message_list(store):
    bits = bytearray(SLOTS // 4)
    for name in os.listdir(store):
        code = re.match(r'^(\d+)\.raw$', name)
        if code and int(code.group(1)) < SLOTS:
            slot = int(code.group(1))
            bits[slot // 4] |= 1 << (2 * (slot % 4))
    return 'MSGLIST2:' + ''.join(format(b, '08b') for b in bits)


def main():
    path, store = sys.argv[1], sys.argv[2]
    os.makedirs(store, exist_ok=True)
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd, termios.TCSANOW)  # TCSANOW: keep what the program already sent
    open(os.path.join(store, 'ready'), 'w').close()  # tells a waiting test the device listens
    message = None  # [code, clusters left, data]
    pending = b''
    while True:
        if b'\n' not in pending:
            # a live command has no terminator: it is what arrived before the line went quiet
            if not select.select([fd], [], [], 0.05)[0]:
                command, pending = pending.decode('ascii', 'replace').strip(), b''
                if command:
                    with open(os.path.join(store, 'commands.log'), 'a') as log:
                        log.write(command.replace('MSGW_Play', 'Play ').replace('MSGW_', '').replace('MSGLIST', 'List') + '\n')
                    reply(fd, message_list(store) if command == 'MSGLIST' else 'OK')
                select.select([fd], [], [])
            pending += os.read(fd, 4096)
            continue
        line, pending = pending.split(b'\n', 1)
        line = line.decode('ascii', 'replace').strip()
        if line == 'CLUSTER_INFO' and message:
            header, pending = read_exact(fd, pending, 2)
            length = int.from_bytes(header, 'big')
            body, pending = read_exact(fd, pending, length + 1)
            data, checksum = body[:length - 1], body[length - 1]
            x = 0
            for b in data:
                x ^= b
            if x != checksum:
                reply(fd, 'ERROR:checksum mismatch')
                continue
            message[2] += data
            message[1] -= 1
            if message[1] == 0:
                with open(os.path.join(store, '%s.raw' % message[0]), 'wb') as f:
                    f.write(message[2])
                message = None
            reply(fd, 'OK')
            reply(fd, 'OK - cluster saved')
        elif line.startswith('CLUSTER_COUNT:'):
            fields = dict(f.split(':') for f in line.split('+'))
            message = [int(fields['CLUSTERNUMBER']), int(fields['SECTORCOUNT']), b'']
            reply(fd, 'OK')
        elif line in ('Sending messages', 'Killa', 'Killc'):
            reply(fd, 'OK')
        elif line == 'fatsave':
            reply(fd, 'OK')
            reply(fd, 'OK')


if __name__ == '__main__':
    main()
