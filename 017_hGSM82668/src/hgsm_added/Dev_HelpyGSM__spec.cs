using System.Collections.Generic;
using System.IO.Ports;
using talribex.renteto.communicators;
using talribex.renteto.general;
using talribex.renteto.protocol;

namespace talribex.renteto.devlib.helpygsm
{
    /// <summary>
    /// The Helpy GSM's device tables and options (the first commit names them and lacks them): its name resources, the
    /// DEVICE_SPECIFIC_DATA the base reads (no versions to choose, the channels it offers, its name; [6] its SD card's
    /// folders), its serial table (19200 Bd, 8N1, the password text frames of Comm_serial), and the window's options.
    /// </summary>
    internal static class Dev_HelpyGSM__spec
    {
        /// <summary>the ride and door counters are shown</summary>
        internal const bool SHOW_RIDES_COUNTER = true;

        /// <summary>the filter settings are shown</summary>
        internal const bool HIDE_FILTER_SETTINGS = false;

        /// <summary>the auxiliary (tech) alarm enable is shown</summary>
        internal const bool HIDE_AUXILIARY_ALARM_ENABLE = false;

        internal const string PRODUCT_NAME = "Helpy GSM";

        internal static void InitNameResources_static(out NameResourceClass resource) => resource = new NameResourceClass
        {
            PRODUCT_NAME = PRODUCT_NAME,
            FW_FILE_MARKER_PRODUCT_CODE = "HELPYGSM_FW",
            MESSAGE_PROJECT_ARCHIVE_FILE_FILTER = LanleMex.ETe_genLib.A_LIB_56,
            MESSAGE_SET_FILE_FILTER = LanleMex.ETe_genLib.A_LIB_65,
            MESSAGES_SET_FILE_EXTENSION = LanleMex.ETe_genLib.A_LIB_71,
            MESSAGE_FILE_MARKER_PRODUCT_CODE = LanleMex.ETe_genLib.A_LIB_72,
            MESSAGE_PROJECT_FILE_EXTENSION = LanleMex.ETe_genLib.A_LIB_77,
            FTP_LANGUAGES_SET_SUBFOLDER = LanleMex.ETe_genLib.A_LIB_78,
        };

        /// <summary>the SD card of a Helpy GSM: its messages folder with one folder of audio files</summary>
        internal static readonly List<SD_Folder> SD_FOLDERS = new List<SD_Folder>
        {
            new SD_Folder(Enum_SDFolders.MESSAGES, "MESSAGES", "msg.lst", null,
                new List<SD_Folder> { new SD_Folder(Enum_SDFolders.SUB_FOLDER, "data", null, "MESSAGES", null) }),
            new SD_Folder(Enum_SDFolders.SETTINGS, "SETTINGS", "lastSentCodes.txt", null, null),
        };

        internal static readonly object[] DEVICE_SPECIFIC_DATA =
        {
            ((Dictionary<int, string>)null, 0),
            false,
            Enum_DeviceMode.SERIAL | Enum_DeviceMode.OFFLINE | Enum_DeviceMode.SECURE_DIGITAL,
            PRODUCT_NAME,
            string.Empty,
            string.Empty,
            SD_FOLDERS,
        };

        /// <summary>the device data of 007's firmware dialog: name, file filter, audio and device firmware markers</summary>
        internal static readonly object[] FIRMWARE_DEVICE_DATA = { PRODUCT_NAME, "*.hgfw", "audio", "device" };

        internal static readonly object[] SERIAL_CONNECTION_ARGS =
        {
            null, 19200, Parity.None, Handshake.None, StopBits.One, 8, true, "RENTETO", "OK",
            "PWD%PWD%", "#", "****", ";", false, 10, ProtocolDataManager.ProtocolMode.RENTETO,
        };
    }
}
