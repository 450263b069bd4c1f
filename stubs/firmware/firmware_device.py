#!/usr/bin/env python3
"""Stand-in for a Helpy GSM / GSM600 bootloader (not part of the program): speaks the device's side of the firmware upload
of fwupdate.HelpyGSM.HelpyGSMFirmwareSender on a serial line (the device end of a socat pty pair).

Every message either way is a RENTETO frame (009 Protocol_renteto): 0x57, id 'C', 2-byte big-endian length, the data,
2-byte big-endian sum of id, length and data bytes, 0x03.  Host -> device: first the command line "<command>:<password>",
then the firmware (Intel HEX text) in chunks.  Device -> host: the command line echoed, "OK" to each chunk, "END" to the
chunk that holds the HEX end record (":00000001FF"), then "SUCCESS".  With --error it answers "ERR" to the first chunk.
It keeps the command line in <store>/command.txt and the firmware received in <store>/firmware.hex.

usage: firmware_device.py <tty> <store folder> [--error]"""
import os, sys, termios, tty

STX, ETX = 0x57, 0x03


def frame(text):
    data = text.encode('ascii')
    head = bytes([ord('C'), len(data) >> 8, len(data) & 0xFF]) + data
    total = sum(head) & 0xFFFF
    return bytes([STX]) + head + bytes([total >> 8, total & 0xFF, ETX])


def frames(fd):
    pending = b''
    while True:
        start = pending.find(bytes([STX]))
        if start < 0 or len(pending) - start < 7:
            pending += os.read(fd, 4096)
            continue
        pending = pending[start:]
        length = (pending[2] << 8) + pending[3]
        if len(pending) < length + 7:
            pending += os.read(fd, 4096)
            continue
        data, pending = pending[4:4 + length], pending[length + 7:]
        yield data


def main():
    path, store, error = sys.argv[1], sys.argv[2], '--error' in sys.argv[3:]
    os.makedirs(store, exist_ok=True)
    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd, termios.TCSANOW)  # TCSANOW: keep what the program already sent
    open(os.path.join(store, 'ready'), 'w').close()  # tells a waiting test the device listens
    firmware = None
    for data in frames(fd):
        if firmware is None:
            with open(os.path.join(store, 'command.txt'), 'wb') as f:
                f.write(data)
            firmware = b''
            os.write(fd, frame(data.decode('ascii')))
            continue
        firmware += data
        with open(os.path.join(store, 'firmware.hex'), 'wb') as f:
            f.write(firmware)
        if error:
            os.write(fd, frame('ERR'))
        elif b':00000001FF' in firmware:
            os.write(fd, frame('END'))
            os.write(fd, frame('SUCCESS'))
            firmware = None
        else:
            os.write(fd, frame('OK'))


if __name__ == '__main__':
    main()
