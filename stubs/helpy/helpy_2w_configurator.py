#!/usr/bin/env python3
"""Stand-in for a Helpy 2W the configurator programs (not part of the program): the configurator device stand-in
(stubs/configurator/configurator_device.py: RENTETO frames, password, "CODE?" answered "CODE=value", "CODE=value" stored
in <store>/params.json, its device log read with LOG<first>,<rows>) with the real-time commands of the 2W commands page:
"version." answered "version.<--version>" (its "XG" and FW number drive the window's version reaction), "power.",
"backup battery state.", "CSQ.", "configuration.", "talkmod." answered with the command and a value, the others
("play N.", "reset N,abc", "closehf.", "save,0,", the relays' "__customActionN", ...) answered with the command itself;
each is written to the device log ("CMD <command>"). The log starts with a few device events.

usage: helpy_2w_configurator.py <tty> <store folder> [--version 'HELPY 2W XG (V1.6)'] [configurator_device.py options]"""
import argparse, os, sys

sys.path.insert(0, os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'configurator'))
import configurator_device  # noqa: E402

own = argparse.ArgumentParser(add_help=False)
own.add_argument('--version', default='HELPY 2W XG (V1.6)')
OPTIONS, rest = own.parse_known_args()
sys.argv = [sys.argv[0]] + rest

READINGS = {'power.': '230V OK', 'backup battery state.': '12.6V', 'CSQ.': '21,0', 'configuration.': 'LINE 2W',
            'talkmod.': 'TM 2.1'}


class Helpy2W(configurator_device.Device):
    def __init__(self, args):
        super().__init__(args)
        self.log = ['EVENT power on', 'EVENT alarm unit 1', 'EVENT call 01 answered', 'EVENT alarm reset']

    def command(self, cmd):
        if '=' in cmd or cmd.endswith('?'):
            return super().command(cmd)
        self.log.append('CMD ' + cmd)
        if cmd == 'version.':
            return cmd + OPTIONS.version
        return cmd + READINGS.get(cmd, '')


configurator_device.Device = Helpy2W
if __name__ == '__main__':
    configurator_device.main()
