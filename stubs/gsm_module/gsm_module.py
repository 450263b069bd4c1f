#!/usr/bin/env python3
"""Stand-in for the GSM module of the SMS sender (002 SMSSender.Init_usingCable; not part of the program): speaks the
module's side of its serial line protocol on the device end of a socat pty pair (19200 8N1), and carries SMS.

Frames end in "\\n".  Host -> module: SMS<number>@<text> (send an SMS), REG (registration status).
Module -> host: SMSREC OK then SMSOK for a sent SMS (SMSREC OK then SMSERROR with --error), REG<status>@<signal>
(--reg, default 1@20: registered, good signal), RSMS<number>@<text> for an SMS received.
Each SMS sent is appended to <store>/sent.log as <number>@<text>.  Incoming SMS: with --reply TEXT, each SMS sent is
answered by an SMS from its number with TEXT; a device stand-in can import this file and pass run() its own answer(number,
text) returning the texts to answer with.

usage: gsm_module.py <tty> <store folder> [--reply TEXT] [--error] [--reg STATUS@SIGNAL]"""
import os, sys, termios, tty


def run(path, store, answer, error=False, reg='1@20'):
    os.makedirs(store, exist_ok=True)
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd, termios.TCSANOW)  # TCSANOW: keep what the program already sent
    open(os.path.join(store, 'ready'), 'w').close()  # tells a waiting test the module listens

    def send(line):
        os.write(fd, (line + '\r\n').encode('ascii', 'replace'))

    pending = b''
    while True:
        pending += os.read(fd, 4096)
        while b'\n' in pending:
            line, pending = pending.split(b'\n', 1)
            line = line.decode('ascii', 'replace').strip('\r')
            if line == 'REG':
                send('REG' + reg)
            elif line.startswith('SMS'):
                number, _, text = line[3:].partition('@')
                send('SMSREC OK')
                if error:
                    send('SMSERROR')
                    continue
                with open(os.path.join(store, 'sent.log'), 'a') as log:
                    log.write('%s@%s\n' % (number, text))
                send('SMSOK')
                for reply in answer(number, text):
                    send('RSMS%s@%s' % (number, reply))


def main():
    args = sys.argv[1:]
    option = lambda name, default=None: args[args.index(name) + 1] if name in args else default
    reply = option('--reply')
    run(args[0], args[1], lambda number, text: [reply] if reply else [], '--error' in args, option('--reg', '1@20'))


if __name__ == '__main__':
    main()
