#!/usr/bin/env python3
"""Stand-in for a device the configurator programs (not part of the program): speaks the device's side of the 005
channels framed by 009 on a serial line (the device end of a socat pty pair) or, with --tcp, as a HeControl on 127.0.0.1.

It keeps a parameter table (<store>/params.json): a get-command "NAME?" answers "NAME=<value>", a set-command
"NAME=VALUE" stores the value and answers "NAME=VALUE", so a read after a write returns what was written. Every
frame's text is appended to <store>/frames.log, every set-command to the device log.
RENTETO frame: 0x57, id, length (2 bytes, high first), data, 16-bit sum of id, length and data (high first), 0x03.
  Text in:  <intro><password prefix><password><password separator><command><separator><command>...
  Text out: <reply><password prefix><password><password separator><answer><separator><answer>...
  A set-command may be led by the password ("1234NAME=VALUE"). A wrong password is answered "ERROR PASSWORD" and nothing is stored. "LOG<first>,<rows>" asks for log rows:
  "LOG:<first>,<total>:" and the rows, one a line; "LOGRESET" empties the log ("LOG:0,0:").
HeControl (--tcp): the same frames; the text is <password scheme with the password><separator><command>...; the answer
  the answers joined by the separator; a wrong password gets no answer. LOG / LOGRESET as on the serial line.
ELMS frame (20 bytes): 0x57, 0xF8, synch byte 0xFC (+2 write, +1 four data bytes), 0, address (2 bytes, high first),
  0, value (2 or 4 bytes, low first), padding. A write stores the value at the address; the answer is the same frame
  with the stored value and the write bit cleared.
--sms: a device programmed by SMS (Comm_DirectSMS): the GSM module stand-in (stubs/gsm_module) on the tty, each SMS
  answered by an SMS (RSMS) with the RENTETO answer text to its text.

usage: configurator_device.py <tty> <store folder> [--password 1234] [--intro RENTETO] [--reply OK] [--pwprefix PWD]
                              [--pwsep '#'] [--sep ';'] [--no-answer] [--preset NAME=VALUE,...]
       configurator_device.py --tcp <store folder> [same options]   (writes the port it listens on to <store>/port)
       configurator_device.py --sms <tty> <store folder> [same options]"""
import argparse, json, os, socket, sys, termios, tty

STX, ETX, ELMS_STX = 0x57, 0x03, 0xF8


def frame(ident, text):
    data = text.encode('ascii')
    body = bytes([ident, len(data) >> 8, len(data) & 0xFF]) + data
    total = sum(body) & 0xFFFF
    return bytes([STX]) + body + bytes([total >> 8, total & 0xFF, ETX])


class Device:
    def __init__(self, args):
        self.args, self.store = args, args.store
        self.params_file = os.path.join(self.store, 'params.json')
        self.params = json.load(open(self.params_file)) if os.path.exists(self.params_file) else {}
        self.log = []
        self.params.update(kv.split('=', 1) for kv in args.preset.split(',') if kv)

    def save(self):
        json.dump(self.params, open(self.params_file, 'w'))

    def command(self, cmd):
        if cmd.startswith(self.args.password) and '=' in cmd[len(self.args.password):]:
            cmd = cmd[len(self.args.password):]  # a set-command led by the password (006's numeric controls)
        if cmd.endswith('?'):
            return '%s=%s' % (cmd[:-1], self.params.get(cmd[:-1], ''))
        name, _, value = cmd.partition('=')
        self.params[name] = value
        self.log.append('SET ' + cmd)
        self.save()
        return cmd

    def commands(self, text):
        a = self.args
        return a.sep.join(self.command(c) for c in text.split(a.sep) if c)

    def renteto_text(self, text):
        """the answer's text to a RENTETO frame's text, None for no answer"""
        a = self.args
        if text.startswith('LOGRESET'):
            self.log = []
            return 'LOG:0,0:'
        if text.startswith('LOG'):
            first, rows = (int(n) for n in text[3:].split(','))
            return 'LOG:%d,%d:' % (first, len(self.log)) + '\n'.join(self.log[first:first + rows])
        if not text.startswith(a.intro):
            return None
        head, _, body = text[len(a.intro):].partition(a.pwsep)
        if head != a.pwprefix + a.password:
            return 'ERROR PASSWORD'
        return a.reply + a.pwprefix + a.password + a.pwsep + self.commands(body)

    def hecontrol_text(self, text):
        a = self.args
        if text.startswith('LOG'):
            return self.renteto_text(text)  # the device log, asked as on the serial line
        head, _, body = text.partition(a.sep)
        if head != a.pwprefix + a.password:
            return None
        return self.commands(body)

    def elms(self, f):
        """the answer frame to a 20-byte ELMS frame"""
        four = f[2] & 1
        size = 4 if four else 2
        address = (f[4] << 8) + f[5]
        if f[2] & 2:
            self.params[str(address)] = str(int.from_bytes(f[7:7 + size], 'little'))
            self.log.append('SET %d=%s' % (address, self.params[str(address)]))
            self.save()
        value = int(self.params.get(str(address), '0'))
        answer = bytearray(20)
        answer[0:3] = bytes([STX, ELMS_STX, 0xFC | four])
        answer[4:6] = bytes([address >> 8, address & 0xFF])
        answer[7:7 + size] = value.to_bytes(size, 'little')
        return bytes(answer)

    def take(self, pending, hecontrol):
        """answers the whole frames at the start of pending; returns (answer bytes, what is left)"""
        out = b''
        while True:
            start = pending.find(bytes([STX]))
            if start < 0:
                return out, b''
            pending = pending[start:]
            if len(pending) >= 2 and pending[1] == ELMS_STX:
                if len(pending) < 20:
                    return out, pending
                f, pending = pending[:20], pending[20:]
                self.note('ELMS %d %s' % ((f[4] << 8) + f[5], f[2:3].hex()))
                if not self.args.no_answer:
                    out += self.elms(f)
                continue
            if len(pending) < 4:
                return out, pending
            n = (pending[2] << 8) + pending[3]
            if len(pending) < n + 7:
                return out, pending
            f, pending = pending[:n + 7], pending[n + 7:]
            if f[n + 6] != ETX or (f[n + 4] << 8) + f[n + 5] != sum(f[1:n + 4]) & 0xFFFF:
                pending = f[1:] + pending
                continue
            text = f[4:n + 4].decode('ascii', 'replace')
            self.note(text)
            answer = None if self.args.no_answer else (self.hecontrol_text(text) if hecontrol else self.renteto_text(text))
            if answer is not None:
                out += frame(f[1], answer)

    def note(self, text):
        with open(os.path.join(self.store, 'frames.log'), 'a') as log:
            log.write(text.replace('\n', ' ') + '\n')


def main():
    p = argparse.ArgumentParser()
    p.add_argument('tty', nargs='?')
    p.add_argument('store')
    p.add_argument('--tcp', action='store_true')
    p.add_argument('--password', default='1234')
    p.add_argument('--intro', default='RENTETO')
    p.add_argument('--reply', default='OK')
    p.add_argument('--pwprefix', default='PWD')
    p.add_argument('--pwsep', default='#')
    p.add_argument('--sep', default=';')
    p.add_argument('--no-answer', action='store_true')
    p.add_argument('--sms', action='store_true')
    p.add_argument('--preset', default='', help='NAME=VALUE,... stored before the first frame (an ELMS register: its address)')
    args = p.parse_args()
    os.makedirs(args.store, exist_ok=True)
    device = Device(args)
    if args.tcp:
        server = socket.socket()
        server.bind(('127.0.0.1', 0))
        server.listen(1)
        open(os.path.join(args.store, 'port'), 'w').write(str(server.getsockname()[1]))
        open(os.path.join(args.store, 'ready'), 'w').close()
        while True:
            conn, _ = server.accept()
            pending = b''
            while True:
                data = conn.recv(4096)
                if not data:
                    break
                answer, pending = device.take(pending + data, True)
                if answer:
                    conn.sendall(answer)
            conn.close()
    if args.sms:
        sys.path.append(os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'gsm_module'))
        import gsm_module
        gsm_module.run(args.tty, args.store, lambda number, text: [a for a in [device.renteto_text(text)] if a is not None])
    fd = os.open(args.tty, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd, termios.TCSANOW)  # TCSANOW: keep what the program already sent
    open(os.path.join(args.store, 'ready'), 'w').close()  # tells a waiting test the device listens
    pending = b''
    while True:
        answer, pending = device.take(pending + os.read(fd, 4096), False)
        if answer:
            os.write(fd, answer)


if __name__ == '__main__':
    main()
