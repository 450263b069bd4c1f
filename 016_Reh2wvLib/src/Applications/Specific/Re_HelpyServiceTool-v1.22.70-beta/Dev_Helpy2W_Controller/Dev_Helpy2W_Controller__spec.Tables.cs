using System.Collections.Generic;
using System.IO.Ports;
using talribex.renteto.communicators;
using talribex.renteto.general;
using talribex.renteto.protocol;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// The Helpy 2W Controller's device tables in the layouts the base reads (DEVICE_SPECIFIC_DATA: versions, USB only,
    /// channels, product name, PID, VID, SD folders; SERIAL_CONNECTION_ARGS: 005's Comm_serial arguments in order). The
    /// first commit's half of this class (under #if H2W_INVENTED_SPEC) holds a 28-cell layout of resources that exist nowhere;
    /// its serial settings (115200 8N1, RTS/CTS) and names are kept here.
    /// </summary>
    public static partial class Dev_Helpy2W_Controller__spec
    {
        internal const string PRODUCT_NAME = "Helpy 2W Controller";

        /// <summary>the SD card of a Helpy 2W: phonebook, settings, messages and firmware folders</summary>
        internal static readonly List<SD_Folder> SD_FOLDERS = new List<SD_Folder>
        {
            new SD_Folder(Enum_SDFolders.SETTINGS, "SETTINGS", null, null, null),
            new SD_Folder(Enum_SDFolders.MESSAGES, "MESSAGES", null, null, null),
            new SD_Folder(Enum_SDFolders.FIRMWARE, "FIRMWARE", null, null, null),
        };

        public static object[] DEVICE_SPECIFIC_DATA => new object[]
        {
            ((Dictionary<int, string>)null, 0), false,
            Enum_DeviceMode.SERIAL | Enum_DeviceMode.OFFLINE | Enum_DeviceMode.SECURE_DIGITAL,
            PRODUCT_NAME, string.Empty, string.Empty, SD_FOLDERS,
        };

        internal static object[] SERIAL_CONNECTION_ARGS => new object[]
        {
            null, 115200, Parity.None, Handshake.RequestToSend, StopBits.One, 8, true, "RENTETO", "OK",
            "PWD%PWD%", "#", "****", ";", false, 10, ProtocolDataManager.ProtocolMode.RENTETO,
        };

        internal static void InitNameResources_static(out NameResourceClass resource) => resource = new NameResourceClass
        {
            PRODUCT_NAME = PRODUCT_NAME,
            MESSAGE_PROJECT_ARCHIVE_FILE_FILTER = "Helpy 2W spoken message Product ( *.zip )|*.zip",
            MESSAGE_SET_FILE_FILTER = "Helpy 2W messages set ( *.h2wm )|*.h2wm",
            MESSAGES_SET_FILE_EXTENSION = ".h2wm",
            MESSAGE_FILE_MARKER_PRODUCT_CODE = "HELPY2W",
            MESSAGE_PROJECT_FILE_EXTENSION = ".h2wp",
            FW_FILE_MARKER_PRODUCT_CODE = "HELPY2W",
            FTP_LANGUAGES_SET_SUBFOLDER = "SETs_",
        };
    }
}
