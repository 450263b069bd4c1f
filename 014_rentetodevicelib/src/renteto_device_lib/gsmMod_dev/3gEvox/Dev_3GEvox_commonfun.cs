/*
 * Static settings for the 3G modem, packed for the page class. InitNameResources_static copies the
 * partial class's string constants into a new name resource. The two properties pack device and
 * serial settings into object arrays whose entries have no keys, so each value's meaning comes
 * only from its position. Adding, removing or reordering an entry shifts every later value its
 * reader sees. Each property read builds a fresh array, but the logo bitmaps are created once per
 * type and shared.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;

using talribex.renteto.communicators;
using talribex.renteto.devlib.gsmmod;
using talribex.renteto.devlib.genericheaters;
using talribex.renteto.fileutils;
using talribex.renteto.general;
using talribex.renteto.protocol;
using talribex.renteto.ftp;
using talribex.renteto.fwutils;
using System.Windows.Forms;

using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.general;

using SolnoTro;
using talribex.renteto.devlib.GalnelioSpecific;
using talribex.renteto.messages;
using talribex.renteto.communicators;
using talribex.renteto.equipments;
using talribex.renteto.fileutils;

using System.Drawing;

using talribex.renteto.protocol;

using talribex.renteto.fwutils;
using talribex.renteto.fwutils.gsm;
using talribex.renteto.fwutils.gsmmod;


namespace talribex.renteto.devlib.gsm3gmod
{
    public static partial class Dev_3GEvox__specs
    {
        /// <summary>
        /// Both logos are cast from the resources once, when the type initializes. Every array
        /// returned by DEVICE_SPECIFIC_DATA holds these same instances.
        /// </summary>
        static Bitmap FORM_LOGO = (Bitmap)Dev_gsm3gmod_Resources.COLOR_3G__1_;
        static Bitmap PDF_LOGO = (Bitmap)Dev_gsm3gmod_Resources.fwmanual__3G_;

        internal static void InitNameResources_static(out NameResourceClass resource)
        {
            // The out parameter is set to this object at once. Every field written through
            // resourceX is therefore visible to the caller, and fields not assigned here keep
            // whatever NameResourceClass sets by default.
            NameResourceClass resourceX = new NameResourceClass();
            resource = resourceX;
            resourceX.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER =
                VALUE_MESSAGE_PROJECT_ARCHIVE_FILE_FILTER;
            resourceX.MESSAGE_SET_FILE_FILTER =
                VALUE_MESSAGE_SET_FILE_FILTER;
            resourceX.MESSAGES_SET_FILE_EXTENSION =
                VALUE_MESSAGES_SET_FILE_EXTENSION;
            resourceX.FW_FILE_MARKER_PRODUCT_CODE =
                VALUE_FW_FILE_MARKER_PRODUCT_CODE;
            resourceX.PRODUCT_NAME =
                VALUE_PRODUCT_NAME;
            resourceX.MESSAGE_PROJECT_FILE_EXTENSION =
                VALUE_MESSAGE_PROJECT_FILE_EXTENSION;
            resourceX.FTP_LANGUAGES_SET_SUBFOLDER =
                VALUE_FTP_LANGUAGES_SET_SUBFOLDER;
        }

        public static object[] DEVICE_SPECIFIC_DATA
        {
            get
            {
                // The product name is not part of this array; the page passes it separately to
                // Gsm3gmodHost.DeviceData. The last entry pairs the int-keyed alarm message table
                // with the nullable global alarm status register address in one ValueTuple. That
                // pair takes a single slot, so an absent register address still keeps the array
                // length fixed.
                return new object[]{
              FORM_LOGO
             ,USER_MANUAL_FILE_for_GSM_MODEM
             ,MANUAL_FOLDER_for_GSM_MODEM
            ,MANUAL_FOLDER_PIN_for_GSM_MODEM
            , DO_DEVICE_HAVE_PIN
            ,VECTOR_TO_BUILD_RIGHT_COMMANDS_for_GSM_MODEM
            ,ENABLE_GPRS_DURING_CONVERSATION
            ,MODBUS_DATA_PROTOCOL
            , PRODUCT_CODE
            ,MODBUS_ADDITIONAL_BYTES_FOR_MESSAGE
             ,MODBUS_DEVICE_ADDRESSES_LIST
            ,MODBUS_NEW_PARAMETERS_FILE_PATH
                , ENABLE_FIRMWARE_UPDATE__EACO
            ,ENABLE_DISPLAY_COMMAND
            ,MULTILANGUAGE_DATA_HEADER_COMMAND_LOWER
            ,MULTILANGUAGE_DATA_LANG_COMMAND_LOWER
            ,MULTILANGUAGE_SIMULTANEOUS_LANGUAGES
            ,FORM_NAME_FOR_FIRST_ANNOTATION
            ,ENABLE_LOG_USAGE_FORM
             ,FORM_NAME_FOR_PDF_FILE
            ,LETTER_FORMAT_LIB_TYPE
             ,PDF_LOGO
            , RENTETO_COMMAND_SET
             ,ENABLE_FAKE_MULTILANGUAGE
            ,  COMMAND_FOR_LANGUAGES_1_TRANSLATION
            ,  COMMAND_FOR_LANGUAGES_2_TRANSLATION
            ,ENABLE_STYLEID_FOR_LANGUAGE
            ,GSM_NETWORK_MODE
            , PRODUCT_CODE_2
            , new
            ValueTuple< Dictionary<int, string>, int?>(ALARM_MESSAGES,
                GLOBAL_ALARM_STATUS_REGISTER_ADDRESS)
    };
            }
        }


        /// <summary>
        /// This is internal, unlike the public DEVICE_SPECIFIC_DATA, so only this assembly can read
        /// it.
        /// </summary>
        internal static object[] SERIAL_CONNECTION_ARGS
        {
            get
            {
                // The order is read timeout, retry count, baud rate, parity, handshake, stop bits,
                // data bits and then the default COM port. Gsm3gmodHost.SerialArgs receives this
                // array, so it must read the values in the same order.
                var serial_args =
                new object[]
                    {
                        COMM_DEFAULT_READ_TIMEOUT
                        , COMM_DEFAULT_READ_NUMBER_OF_RETRIES
                        , COMM_DEFAULT_BAUD_RATE
                        , COMM_DEFAULT_PARITY
                        , COMM_DEFAULT_HANDSHAKE
                        , COMM_DEFAULT_STOP_BIT
                        , COMM_DEFAULT_DATA_BITS
                        , COMM_DEFAULT_COMPORT

                    };
                return serial_args;
            }
        }


    }
}
