using talribex.renteto.communicators;
using talribex.renteto.devlib;
using talribex.renteto.general;
using talribex.renteto.managers;
using talribex.renteto.protocol;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;

using talribex.renteto.devlib.helpy2w; // IMPORTANT!!!
namespace talribex.renteto.devlib.helpy2w {
    /// <summary>
    /// Questa classe contiene tutte le informazioni specifiche del prodotto per il programmatore.
    /// </summary>
    public static class Dev_Helpy2W_TL__spec {

        #region RESOURCES

        private static Bitmap FORM_LOGO = Properties.Resources.logo30;
        private static Bitmap PDF_LOGO = Properties.Resources.logo_full;

        #endregion RESOURCES

        /// <summary>
        /// mappatura delle variabili device specific, con indici relativi alla classe di settings
        /// </summary>
        public static object[] DEVICE_SPECIFIC_DATA {
            get {
                object[] s = new object[30];

                //
                // s prevede che almeno i primi N valori siano presenti, non toccare!
                NameResourceClass FILENAMES_RESOURCES = NameResourceClass.Instance;
                s[Dev_Helpy2W_base.INDEX_DEVICE] = null;
                s[Dev_Helpy2W_base.INDEX_FORM_LOGO] = FORM_LOGO;
                s[Dev_Helpy2W_base.INDEX_FORM_TITLE] = LC.STRINGS.PRODUCT_NAME;
                s[Dev_Helpy2W_base.INDEX_PAGE_PHONEBOOK_TEXT] = LC.STRINGS.PAGE_PHONEBOOK_NAME;
                s[Dev_Helpy2W_base.INDEX_PAGE_PHONEBOOK_ENABLED] = true;
                s[Dev_Helpy2W_base.INDEX_PAGE_PROTOCOLS_TEXT] = string.Empty;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_TEXT] = LC.STRINGS.PAGE_CALL_NAME;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_ENABLED] = true;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_ACCOUNTS] = false;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_ACCOUNTS_TEXT] = LC.STRINGS.PAGE_CALL_ACCOUNTS_NAME;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_VOICE_TEXT] = LC.STRINGS.PAGE_CALL_VOICE_NAME;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_VOICE_ENABLED] = true;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_BLOCK2W_ENABLED] = true;
                s[Dev_Helpy2W_base.INDEX_PAGE_CALL_BLOCK2W_TEXT] = LC.STRINGS.PAGE_CALL_BLOCK2W_NAME;

                s[Dev_Helpy2W_base.INDEX_PDF_LOGO] = PDF_LOGO;
                s[Dev_Helpy2W_base.INDEX_INTERNAL_MODE] = Enum_DeviceMode.STANDARD;

                s[Dev_Helpy2W_base.INDEX_PAGE_HANDSFREE_CONFIG_TEXT] = LC.STRINGS.PAGE_HANDSFREE_NAME;
                s[Dev_Helpy2W_base.INDEX_PAGE_HANDSFREE_CONFIG_ENABLED] = true;
                s[Dev_Helpy2W_base.INDEX_PAGE_DOWNLOAD_TEXT] = LC.STRINGS.PAGE_DOWNLOAD_NAME;
                s[Dev_Helpy2W_base.INDEX_PAGE_DOWNLOAD_ENABLED] = false;
                s[Dev_Helpy2W_base.INDEX_PAGE_DOWNLOAD_SHOW_EXPORT_UPLOAD] = false;
                s[Dev_Helpy2W_base.INDEX_PAGE_DOWNLOAD_SHOW_EXPORT_DOWNLOAD] = false;


                // folders da aggiornare
                s[Dev_Helpy2W_base.INDEX_SD_TEMPLATE_FOLDER] = new List<SD_Folder>() {
                    new SD_Folder(Enum_SDFolders.PROTOCOLS,FILENAMES_RESOURCES.PROTOCOL_FOLDER),
                    new SD_Folder(Enum_SDFolders.INFO,FILENAMES_RESOURCES.INFO_FOLDER),
                    new SD_Folder(Enum_SDFolders.CONFIG,FILENAMES_RESOURCES.CONFIG_FOLDER , folder_upload_name: FILENAMES_RESOURCES.CONFIG_FOLDER_UPLOAD),
                    new SD_Folder(Enum_SDFolders.VIRTUALSETTINGS,FILENAMES_RESOURCES.VIRTUALSETTING_FOLDER), };

                s[Dev_Helpy2W_base.INDEX_INTERNAL_FW_VERSION] = DeviceVersionInfo.Parse(FILENAMES_RESOURCES.SW_LAST_VERSION);

                s[Dev_Helpy2W_base.INDEX_PAGE_ADVANCED_XGP100_TEXT] = LC.STRINGS.PAGE_P100_NAME;
                s[Dev_Helpy2W_base.INDEX_PROTOCOLPROVIDERMODE] = ProtocolDataManager.ProtocolMode.MODBUS_SERIAL;
                s[Dev_Helpy2W_base.INDEX_CONNECTION_ARGS] = SERIAL_CONNECTION_ARGS;

                s[Dev_Helpy2W_base.INDEX_DICTIONARY_POS_AND_INIT_VALUE] = default((Dictionary<int, string>, int?));
                return s;
            }
        }

        internal static object[] SERIAL_CONNECTION_ARGS {
            get {
                object[] CONNECTION_ARGS = new object[6];
                CONNECTION_ARGS[DeviceProtocol.SERIAL_PORT_ARG_INDEX_COMPORT] = 1;
                CONNECTION_ARGS[DeviceProtocol.SERIAL_PORT_ARG_INDEX_PARITY] = Parity.None;
                CONNECTION_ARGS[DeviceProtocol.SERIAL_PORT_ARG_INDEX_FLOW] = Handshake.None;
                CONNECTION_ARGS[DeviceProtocol.SERIAL_PORT_ARG_INDEX_STOPBIT] = StopBits.One;
                CONNECTION_ARGS[DeviceProtocol.SERIAL_PORT_ARG_INDEX_BAUDRATE] = 115200;
                return CONNECTION_ARGS;
            }
        }

        internal static void InitNameResources_static(out NameResourceClass resource) {

            resource = new NameResourceClass();
            resource.PRODUCT_NAME = LC.STRINGS.PRODUCT_NAME;
        }
    }
}
