/*
 * Supplies the Compact Q device-specific settings. Dev_Helpy2WV__spec builds an object array of
 * control values indexed by Enum_DeviceControlSpecificValues, exposes default serial arguments,
 * and fills a NameResourceClass. The names come partly from literals and partly from strings read
 * by offset out of the byte table in ResourceStrings. That table is filled once in the
 * ResourceStrings static constructor from an embedded manifest resource stream, so the first call
 * to Get triggers the load.
 */
using talribex.renteto.communicators;
using talribex.renteto.general;
using talribex.renteto.protocol;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// container of all the specific
    /// </summary>
    public static class Dev_Helpy2WV__spec
    {
        /// <summary>
        /// Both logos are loaded once when the class is initialized, and every array built by
        /// DEVICE_SPECIFIC_DATA refers to these same two Bitmap objects.
        /// </summary>
        private static Bitmap FORM_LOGO = Properties.Resources.Dev_HelpyNet_logo;
        private static Bitmap PDF_LOGO = Properties.Resources.Dev_HelpyBase_Logo;

        #region controls specifics
        /// <summary>
        /// specific value fot the controls, such as parameters, initial names of the tabs,
        /// device region, default values
        /// </summary>
        public static object[] DEVICE_SPECIFIC_DATA
        {
            get
            {
                // The array length comes from the LENGTH member, and each slot is addressed by
                // casting an enum member to int. Any slot not assigned below stays null. Each get
                // builds a new array and a new profile list, so a caller that edits one result
                // does not change later ones.
                object[] ret = new object[(int)Enum_DeviceControlSpecificValues.LENGTH];

                ret[(int)Enum_DeviceControlSpecificValues.Logo] = FORM_LOGO;
                ret[(int)Enum_DeviceControlSpecificValues.DevicePanelTitle] = StaticResource100.DeviceType;

                // Panel locations are stored as comma-separated "x,y" strings. The messages slot
                // gets an empty string instead.
                ret[(int)Enum_DeviceControlSpecificValues.DevicePanelDefaultCtrlCenterLocation] = StaticResource100.DefaultCtrlCenterLocation;

                //phonebook
                ret[(int)Enum_DeviceControlSpecificValues.PhonebookPanelDefaultCtrlCenterLocation] = "1460,360";

                //protocols
                ret[(int)Enum_DeviceControlSpecificValues.ProtocolPanelDefaultCtrlCenterLocation] = "80,120";

                //inputs
                ret[(int)Enum_DeviceControlSpecificValues.InputPanelDefaultCtrlCenterLocation] = "332,150";

                //messages
                ret[(int)Enum_DeviceControlSpecificValues.MessagesPanelDefaultCtrlCenterLocation] = string.Empty;
                //call
                ret[(int)Enum_DeviceControlSpecificValues.CallPanelDefaultCtrlCenterLocation] = "480,90";

                //advanced settings
                ret[(int)Enum_DeviceControlSpecificValues.AdvancedPanelDefaultCtrlCenterLocation] = "580,35";

                ret[(int)Enum_DeviceControlSpecificValues.BadgeSupportedMessagesList] = true;

                ret[(int)Enum_DeviceControlSpecificValues.FactoryFwUpgradeFilePath] = string.Empty;

                ret[(int)Enum_DeviceControlSpecificValues.PdfLogo] = PDF_LOGO;
                ret[(int)Enum_DeviceControlSpecificValues.UiMode] = Enum_DeviceMode.CompactQ;
                ret[(int)Enum_DeviceControlSpecificValues.LegacyCompatible] = false;

                ret[(int)Enum_DeviceControlSpecificValues.SmartVoiceCode] = Dev_Helpy2WVQ.SMARTVOICE_CODE;

                ret[(int)Enum_DeviceControlSpecificValues.HandsFreeAlarmEnabled] = true;

                ret[(int)Enum_DeviceControlSpecificValues.HandsFreeDefaultRingtone] = string.Empty;
                ret[(int)Enum_DeviceControlSpecificValues.HandsFreeDefaultRingTest] = string.Empty;

                ret[(int)Enum_DeviceControlSpecificValues.HandsFreeMessageRecorderCrossCode] = Dev_Helpy2WV.SMARTVOICE_RING;
                ret[(int)Enum_DeviceControlSpecificValues.HandsFreeMessageRecorderLanguageCode] = Dev_Helpy2WV.SMARTVOICE_LANG;

                //handsfree supported xm profiles
                ret[(int)Enum_DeviceControlSpecificValues.HandsFreeMessageXmProfiles] = new List<SD_Folder>()
                {
                    new SD_Folder(Enum_SDFolders.XM_DEVICECONTROL,Dev_Helpy2WV.SMARTVOICE_CODE,Dev_Helpy2WV.XMFAPRODOTTO_CORE,Dev_Helpy2WV.XMFAMODELLO_CORE),
                    new SD_Folder(Enum_SDFolders.XM_DEVICECONTROL,Dev_Helpy2WV.SMARTVOICE_CODE,Dev_Helpy2WV.XMFAPRODOTTO_CORE,Dev_Helpy2WV.XMFAMODELLO_PRO),
                    new SD_Folder(Enum_SDFolders.XM_DEVICECONTROL,Dev_Helpy2WV.SMARTVOICE_CODE,Dev_Helpy2WV.XMFAPRODOTTO_ADVANCED,null),
                    new SD_Folder(Enum_SDFolders.XM_DEVICECONTROL,Dev_Helpy2WV.SMARTVOICE_CODE,Dev_Helpy2WV.XMFAPRODOTTO_FLEX,null)
                };
                ret[(int)Enum_DeviceControlSpecificValues.HandsFreeEnalbeDelayHelp] = true;

                ret[(int)Enum_DeviceControlSpecificValues.ProtocolType] = Enum_ProtocolPanelType.CompactQ;
                ret[(int)Enum_DeviceControlSpecificValues.ProtocolDefaultProtocols] = protocols_dictionary.full_protocol_default;

                ret[(int)Enum_DeviceControlSpecificValues.ProtocolMode] = ProtocolDataManager.ProtocolMode.Complex;

                ret[(int)Enum_DeviceControlSpecificValues.VideophoneDefaults] = protocols_dictionary.videophone_full_defaults;

                return ret;
            }
        }
        #endregion particular per device

        #region serial connection           
        /// <summary>
        /// property to generically the default values for serial connection
        /// </summary>
        internal static object[] SERIAL_CONNECTION_ARGS => new object[]
  {
            StaticResource100.Serial_Parameters,
            Parity.None,
            Handshake.None,
            StopBits.One,
            0};
        #endregion serial connection
        /// <summary>
        /// fills the device-specific name resources
        /// (product name, file filters, file extensions, product codes)
        /// </summary>
        /// <param name="resource"></param>
        internal static void InitNameResources_static(out NameResourceClass resource)
        {
            // The object is built in a local and handed to the out parameter only at the end,
            // after every field is set.
            NameResourceClass res = new NameResourceClass();

            res.PRODUCT_NAME = "Helpy 2W Q|SmartVoice";
            res.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER = "Helpy 2W Q spoken message Product ( *.zip )|*.zip";
            res.MASTERVV_CODE = "H:\\2MODEL\\INBOXSVOICE.QR";

            // These values are read from the ResourceStrings table by byte offset, so each number
            // must point at the start of a length prefix. The first use triggers the static table
            // load.
            res.MESSAGE_SET_FILE_FILTER = Re_h2wvLib.ResourceStrings.Get(2968);
            res.MESSAGES_SET_FILE_EXTENSION = Re_h2wvLib.ResourceStrings.Get(1092);
            res.MESSAGE_FILE_MARKER_PRODUCT_CODE = Re_h2wvLib.ResourceStrings.Get(1103);
            res.MESSAGE_PROJECT_FILE_EXTENSION = Re_h2wvLib.ResourceStrings.Get(1118);
            // This reuses offset 1103, so both product-code markers get the same interned string.
            res.FW_FILE_MARKER_PRODUCT_CODE = Re_h2wvLib.ResourceStrings.Get(1103);

            res.FTP_LANGUAGES_SET_SUBFOLDER = Re_h2wvLib.ResourceStrings.Get(1144);
            resource = res;
        }

    }
}
namespace Re_h2wvLib
{
    /// <summary>
    /// strings stored in the embedded resource of the assembly
    /// </summary>
    internal sealed class ResourceStrings
    {
        /// <summary>
        /// Holds length-prefixed UTF-16 strings that Get reads by byte offset. It is assigned once
        /// in the static constructor.
        /// </summary>
        internal static readonly byte[] table;

        static ResourceStrings()
        {
            if (table == null)
            {
                string value = "UmVfaDJ3dkxpYiQ=";
                byte[] byte2 = System.Convert.FromBase64String(value);
                value = System.Text.Encoding.UTF8.GetString(byte2, 0, byte2.Length);
                // The Base64 literal is decoded to UTF-8 text and used as the manifest resource
                // name in the executing assembly. The stream and 97L then go to AllocateClient,
                // whose result becomes the table.
                System.IO.Stream manifestResourceStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream(value);
                table = SolutionLoaderDeploymentList.AllocateClient(97L, manifestResourceStream);
            }
        }

        public ResourceStrings()
        {
        }


        /// <summary>
        /// Decodes one string starting at the given byte offset. A 1-, 2- or 4-byte big-endian
        /// length prefix gives the number of text bytes that follow. An offset outside the table
        /// throws from the array access.
        /// </summary>
        internal static string Get(int offset)
        {
            int length = 0;
            // With the top bit clear, the byte itself is the length, from 0 to 127. For example,
            // 0x0A means 10 bytes, which is five UTF-16 characters.
            if ((ResourceStrings.table[offset] & 0x80) == 0)
            {
                length = ResourceStrings.table[offset];
                offset++;
            }
            else if ((ResourceStrings.table[offset] & 0x40) == 0)
            {
                // With the top bits 10, the low 7 bits and the next byte form a 15-bit length. For
                // example, 0x81 0x02 gives (1 << 8) | 2 = 258 bytes.
                length = (ResourceStrings.table[offset] & 0x7f) << 8;
                length |= ResourceStrings.table[offset + 1];
                offset += 2;
            }
            else
            {
                // With the top bits 11, the low 6 bits and three more bytes form a 30-bit length,
                // which is always non-negative.
                length = (ResourceStrings.table[offset] & 0x3f) << 24;
                length |= ResourceStrings.table[offset + 1] << 16;
                length |= ResourceStrings.table[offset + 2] << 8;
                length |= ResourceStrings.table[offset + 3];
                offset += 4;
            }
            // A zero length returns an empty string without reading any text bytes.
            if (length < 1)
            {
                return string.Empty;
            }
            // Encoding.Unicode is UTF-16 little-endian, so length counts bytes, not characters.
            // Interning makes repeated reads of one offset return the same instance.
            string str = System.Text.Encoding.Unicode.GetString(ResourceStrings.table, offset, length);
            return string.Intern(str);
        }
    }

}
