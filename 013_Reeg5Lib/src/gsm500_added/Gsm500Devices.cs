using System.Collections.Generic;
using System.IO.Ports;
using talribex.renteto.communicators;
using talribex.renteto.general;
using talribex.renteto.protocol;

namespace talribex.renteto.devlib.gsm3g4g
{
    /// <summary>
    /// The device tables of the GSM500 / GSM600 / 3G / 4G windows in the layout the base window reads
    /// (DEVICE_SPECIFIC_DATA: versions, USB only, channels, product name, PID, VID; SERIAL_CONNECTION_ARGS: 005's
    /// Comm_serial arguments in order). The first commit's *__spec classes hold them in four other layouts whose types
    /// exist nowhere; their product names, six-numbers phonebook and frames are kept here.
    /// </summary>
    internal static class Gsm500Devices
    {
        /// <summary>every spec of the first commit says SHOW_6_NUMBER_ON_PHONEBOOK = true</summary>
        internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;

        private const Enum_DeviceMode CHANNELS = Enum_DeviceMode.SERIAL | Enum_DeviceMode.OFFLINE | Enum_DeviceMode.SECURE_DIGITAL | Enum_DeviceMode.SMSDIRECT;

        private static readonly Dictionary<Enum_Devices, string> PRODUCT_NAMES = new Dictionary<Enum_Devices, string>
        {
            { Enum_Devices.x3310, "GSM500" }, { Enum_Devices.GSM500_GC, "GSM500 GC" }, { Enum_Devices.GD, "GSM500 GD" },
            { Enum_Devices.R2R, "GSM500 R2R" }, { Enum_Devices.x3380, "GSM500 Net" }, { Enum_Devices.DEV_CARD_GSM_500NET_R2R, "GSM500 Net R2R" },
            { Enum_Devices.DEV_CARD_GSM_500NET_NOBAT, "GSM500 Net no battery" }, { Enum_Devices.GSM3GNext, "3G Next" },
            { Enum_Devices.GSM4GNext, "4G Next" }, { Enum_Devices.GSM4GEvox, "4G Evox" }, { Enum_Devices.x4Gvolte, "4G VoLTE Box" },
            { Enum_Devices.E5_GSM600_GC, "GSM600 GC" }, { Enum_Devices.E5_GSM600, "GSM600 Net" },
        };

        /// <summary>DEVICE_SPECIFIC_DATA of the device: no versions to choose, any serial port, its channels and name</summary>
        internal static object[] DeviceSpecificData(Enum_Devices device) => new object[]
        {
            ((Dictionary<int, string>)null, 0), false, CHANNELS,
            PRODUCT_NAMES.TryGetValue(device, out var name) ? name : device.ToString(), string.Empty, string.Empty,
        };

        /// <summary>SERIAL_CONNECTION_ARGS: 9600 8N1, RENTETO frames, "RENTETO" intro, "OK" reply, PWD password, ';' between commands</summary>
        internal static object[] SerialConnectionArgs() => new object[]
        {
            null, 9600, Parity.None, Handshake.None, StopBits.One, 8, true, "RENTETO", "OK",
            "PWD%PWD%", "#", "****", ";", false, 10, ProtocolDataManager.ProtocolMode.RENTETO,
        };
    }
}
