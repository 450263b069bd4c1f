#!/usr/bin/env python3
"""Stand-in for a Helpy GSM the configurator programs (not part of the program): the configurator device stand-in
(stubs/configurator/configurator_device.py: RENTETO frames, password, "CODE?" answered "CODE=value", "CODE=value" stored
in <store>/params.json) with the reads a Helpy GSM answers from the start: the version (VER, with --version; the markers
"4G"/"LTE" in it make the window show SIM expiry in place of credit alarm and SIM date), the backup battery (BATT) and the
power (PWR). A command without "=" (RELAY, AUTOTEST, PINON, PLAY0, ...) is stored empty and logged, as any set-command.

usage: helpy_gsm_configurator.py <tty> <store folder> [--version 'HELPY GSM 4G V3.2'] [configurator_device.py options]"""
import argparse, os, sys

sys.path.insert(0, os.path.join(os.path.dirname(os.path.abspath(__file__)), '..', 'configurator'))
import configurator_device  # noqa: E402

own = argparse.ArgumentParser(add_help=False)
own.add_argument('--version', default='HELPY GSM 4G V3.2')
OPTIONS, rest = own.parse_known_args()
sys.argv = [sys.argv[0]] + rest


class HelpyGsm(configurator_device.Device):
    def __init__(self, args):
        super().__init__(args)
        for name, value in (('VER', OPTIONS.version), ('BATT', '12.6V'), ('PWR', 'ON')):
            self.params.setdefault(name, value)


configurator_device.Device = HelpyGsm
if __name__ == '__main__':
    configurator_device.main()
