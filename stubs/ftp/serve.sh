#!/bin/bash
# Starts the FTP stand-in of the message-set server on 127.0.0.1:<port> (default 2121) over <folder>
# (default /tmp/talribex-ftp-<port>), which it first fills from stubs/ftp/content (see server.py).
# Point the program at it with MSGUPDATE_FTP_HOST=127.0.0.1 MSGUPDATE_FTP_PORT=<port>. Stops with Ctrl-C / kill.
# usage: stubs/ftp/serve.sh [port] [folder]
port=${1:-2121}
folder=${2:-/tmp/talribex-ftp-$port}
here=$(cd "$(dirname "$0")" && pwd)
# Debian's python3 holds python3-pyftpdlib; another python3 earlier on the PATH may not
python=/usr/bin/python3; [ -x "$python" ] || python=python3
exec "$python" "$here/server.py" "$port" "$folder"
