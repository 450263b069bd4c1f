#!/usr/bin/env python3
"""FTP server stand-in for the message sets (not part of the program): prepares a folder from the text sources in
content/ and serves it with pyftpdlib on 127.0.0.1, read-only, to the two placeholder logins the program uses
(uploader: <FTP_USERNAME>/<FTP_PASSWORD>, language-set selector: <ftp-username>/<ftp-password>).

content/ mirrors the served tree, with two rules that keep binaries out of the repo:
  <name>.zipdir/   becomes the zip file <name> (its content zipped, paths relative to the folder)
  <name>.tone      becomes <name>: 8-bit unsigned mono raw audio at 11025 Hz, a sine; the text file holds
                   "<frequency Hz> <seconds>"

usage: server.py <port> <folder to prepare and serve>"""
import io, math, os, shutil, sys, zipfile

SOURCE = os.path.join(os.path.dirname(os.path.abspath(__file__)), 'content')
LOGINS = [('<FTP_USERNAME>', '<FTP_PASSWORD>'), ('<ftp-username>', '<ftp-password>')]


def tone(text):
    frequency, seconds = (float(x) for x in text.split())
    return bytes(int(128 + 100 * math.sin(2 * math.pi * frequency * i / 11025)) for i in range(int(11025 * seconds)))


def build(source):
    """(relative name, bytes) of every file the source folder stands for."""
    for dirpath, dirnames, filenames in os.walk(source):
        for d in [d for d in dirnames if d.endswith('.zipdir')]:
            dirnames.remove(d)
            buffer = io.BytesIO()
            with zipfile.ZipFile(buffer, 'w', zipfile.ZIP_DEFLATED) as archive:
                for name, data in sorted(build(os.path.join(dirpath, d))):
                    archive.writestr(name, data)
            yield os.path.relpath(os.path.join(dirpath, d[:-len('.zipdir')]), source), buffer.getvalue()
        for f in filenames:
            with open(os.path.join(dirpath, f), 'rb') as handle:
                data = handle.read()
            if f.endswith('.tone'):
                f, data = f[:-len('.tone')], tone(data.decode())
            yield os.path.relpath(os.path.join(dirpath, f), source).replace(os.sep, '/'), data


def prepare(folder):
    shutil.rmtree(folder, ignore_errors=True)
    for name, data in build(SOURCE):
        path = os.path.join(folder, name)
        os.makedirs(os.path.dirname(path), exist_ok=True)
        with open(path, 'wb') as handle:
            handle.write(data)


def main():
    port, folder = int(sys.argv[1]), os.path.abspath(sys.argv[2])
    prepare(folder)
    from pyftpdlib.authorizers import DummyAuthorizer
    from pyftpdlib.handlers import FTPHandler
    from pyftpdlib.servers import FTPServer
    authorizer = DummyAuthorizer()
    for user, password in LOGINS:
        authorizer.add_user(user, password, folder, perm='elr')
    handler = FTPHandler
    handler.authorizer = authorizer
    server = FTPServer(('127.0.0.1', port), handler)
    print('serving %s on 127.0.0.1:%d' % (folder, port), flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
