/*
 * Holds the fixed GSM600 settings: a name resource whose only non-empty texts are the product name
 * and the language FTP subfolder, an unlabeled array of device defaults and an unlabeled array of
 * serial settings. The form and PDF logos are read once, at first use of the class, and placed
 * into the device array.
 */
using talribex.renteto.communicators;
using System.IO.Ports;
using talribex.renteto.eg_ctrllib;
using talribex.renteto.protocol;

namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>
    /// contains the system-wide definition for class Dev_GSM600_ElvonixReq
    /// </summary>

    public static class Dev_GSM600_ElvonixReq__specs
    {
        private static System.Drawing.Bitmap FORM_LOGO = talribex.renteto.Properties.Resources.GSM3G_Form_Logo;
        private static System.Drawing.Bitmap PDF_LOGO = talribex.renteto.Properties.Resources.GSM3GPDF_Logo;

        /// <summary>
        /// Creates a new NameResourceClass on each call, so a caller may change the returned object
        /// without affecting later callers.
        /// </summary>
        internal static void InitNameResources_static(out general.NameResourceClass resource)
        {
            general.NameResourceClass resource2 = new general.NameResourceClass()
            {
                MESSAGE_PROJECT_ARCHIVE_FILE_FILTER = "",
                MESSAGE_SET_FILE_FILTER = "",
                MESSAGES_SET_FILE_EXTENSION = "",
                FW_FILE_MARKER_PRODUCT_CODE = "",
                PRODUCT_NAME = "GSM600",
                MESSAGE_PROJECT_FILE_EXTENSION = "",
                FTP_LANGUAGES_SET_SUBFOLDER = Res_common.lang_ftp_subfolder,
            };

            resource = resource2;
        }

        /// <summary>
        /// Every access allocates a new array and reruns tupleCommands. Consumers can only tell
        /// entries apart by index, so the order must stay as written even where a slot has no label
        /// comment.
        /// </summary>
        public static object[] DEVICE_SPECIFIC_DATA => new object[] {

            null,
            FORM_LOGO,
            "", //FW_FILE_MARKER_PRODUCT_CODE
            "", //FW_CUSTOM_FILE_MARKER
            "", //FW_APPMODE_MARKER
            true, //SingleFileMode
            "",
            "",
            "", //SmsType
            "",
            true, //useDirectSms
            "", //PhoneNumber
            PDF_LOGO,
            Enum_DeviceMode.AppMode,
            "", //FwVersion
            false, //GprsSupport
            "0", //NetworkOperator
            false,
            "",
            "",
            "",
            0,
            0,
            "",
            "", //UpdateRatePM
            "", //DeviceID
            ProtocolDataManager.ProtocolMode.Protocol_Basic_V1,
            protocol.Cmd_codes.tupleCommands()
        };

        /// <summary>
        /// Same positional rule: the first two entries are null, followed by 9600, no parity, RTS
        /// handshake, one stop bit and 8.
        /// </summary>
        internal static object[] SERIAL_CONNECTION_ARGS => new object[] {
            null,
            null,
            9600,
            Parity.None, //Parity
            Handshake.RequestToSend,
            StopBits.One,
            8
        };

    }
}
