using System.Collections.Generic;
using System.IO.Ports;
using talribex.renteto.communicators;

namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>
    /// The values of the 3G Evox's tables (the half of Dev_3GEvox__specs the first commit lacks): its product strings,
    /// manuals, feature switches and serial line (9600 baud, no parity, RTS handshake, 1 stop bit, 8 data bits, as the
    /// other gsm3gmod devices).
    /// </summary>
    public static partial class Dev_3GEvox__specs
    {
        const string VALUE_MESSAGE_PROJECT_ARCHIVE_FILE_FILTER = "3G Evox project archive (*.g3z)|*.g3z";
        const string VALUE_MESSAGE_SET_FILE_FILTER = "3G Evox settings (*.g3s)|*.g3s";
        const string VALUE_MESSAGES_SET_FILE_EXTENSION = ".g3s";
        const string VALUE_FW_FILE_MARKER_PRODUCT_CODE = "GSM3G";
        const string VALUE_PRODUCT_NAME = "3G Evox";
        const string VALUE_MESSAGE_PROJECT_FILE_EXTENSION = ".g3p";
        const string VALUE_FTP_LANGUAGES_SET_SUBFOLDER = Res_common.lang_ftp_subfolder;

        const string USER_MANUAL_FILE_for_GSM_MODEM = "manual_3GEvox.pdf";
        const string MANUAL_FOLDER_for_GSM_MODEM = "manuals";
        const string MANUAL_FOLDER_PIN_for_GSM_MODEM = "manuals/pin";
        const bool DO_DEVICE_HAVE_PIN = false;
        static readonly string[] VECTOR_TO_BUILD_RIGHT_COMMANDS_for_GSM_MODEM = new string[0];
        const bool ENABLE_GPRS_DURING_CONVERSATION = false;

        const bool MODBUS_DATA_PROTOCOL = false;
        const int MODBUS_ADDITIONAL_BYTES_FOR_MESSAGE = 0;
        static readonly int[] MODBUS_DEVICE_ADDRESSES_LIST = new int[0];
        const string MODBUS_NEW_PARAMETERS_FILE_PATH = "";

        const string PRODUCT_CODE = "GSM3G";
        const string PRODUCT_CODE_2 = "";
        const bool ENABLE_FIRMWARE_UPDATE__EACO = true;
        const bool ENABLE_DISPLAY_COMMAND = false;
        const string FORM_NAME_FOR_FIRST_ANNOTATION = "";
        const bool ENABLE_LOG_USAGE_FORM = false;
        const string FORM_NAME_FOR_PDF_FILE = "3G Evox";
        const int LETTER_FORMAT_LIB_TYPE = 0;
        const int RENTETO_COMMAND_SET = 0;

        const string MULTILANGUAGE_DATA_HEADER_COMMAND_LOWER = "";
        const string MULTILANGUAGE_DATA_LANG_COMMAND_LOWER = "";
        const int MULTILANGUAGE_SIMULTANEOUS_LANGUAGES = 0;
        const bool ENABLE_FAKE_MULTILANGUAGE = false;
        const string COMMAND_FOR_LANGUAGES_1_TRANSLATION = "";
        const string COMMAND_FOR_LANGUAGES_2_TRANSLATION = "";
        const bool ENABLE_STYLEID_FOR_LANGUAGE = false;

        const Enum_DeviceMode GSM_NETWORK_MODE = Enum_DeviceMode.AppMode;
        static readonly Dictionary<int, string> ALARM_MESSAGES = new Dictionary<int, string>();
        static readonly int? GLOBAL_ALARM_STATUS_REGISTER_ADDRESS = null;

        const int COMM_DEFAULT_READ_TIMEOUT = 3000;
        const int COMM_DEFAULT_READ_NUMBER_OF_RETRIES = 3;
        const int COMM_DEFAULT_BAUD_RATE = 9600;
        const Parity COMM_DEFAULT_PARITY = Parity.None;
        const Handshake COMM_DEFAULT_HANDSHAKE = Handshake.RequestToSend;
        const StopBits COMM_DEFAULT_STOP_BIT = StopBits.One;
        const int COMM_DEFAULT_DATA_BITS = 8;
        const string COMM_DEFAULT_COMPORT = null;
    }
}
