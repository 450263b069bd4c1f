using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using talribex.renteto.communicators;
using talribex.renteto.protocol;

namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>
    /// The gsm3gmod devices' tables in the layouts 012's window reads: DEVICE_SPECIFIC_DATA as versions, USB-only flag,
    /// modes, product name, PID, VID; SERIAL_CONNECTION_ARGS in Comm_serial's order. The devices' own tables hold the
    /// line settings (baud rate, parity, handshake, stop bits, data bits at [2]..[6]) and, some, the modes; the text framing
    /// is the RENTETO one of the other device families.
    /// </summary>
    internal static class Gsm3gmodHost
    {
        /// <summary>the modes a device table without any offers: serial line and offline</summary>
        private const Enum_DeviceMode MODES = Enum_DeviceMode.SERIAL | Enum_DeviceMode.OFFLINE;

        internal static object[] DeviceData(object[] specs, string productName, Dictionary<int, string> versions = null) => new object[]
        {
            (versions, versions == null ? ConnectionSelector.NO_VERSION_CODE_USED : versions.Keys.First()),
            false,
            specs.OfType<Enum_DeviceMode>().DefaultIfEmpty(MODES).First(),
            productName,
            string.Empty,
            string.Empty,
        };

        internal static object[] SerialArgs(object[] specs) => new object[]
        {
            null, specs[2], specs[3], specs[4], specs[5], specs[6],
            true, "RENTETO", "OK", "PWD%PWD%", "#", "****", ";", false, 10,
            specs.OfType<ProtocolDataManager.ProtocolMode>().DefaultIfEmpty(ProtocolDataManager.ProtocolMode.RENTETO).First(),
        };
    }
}
