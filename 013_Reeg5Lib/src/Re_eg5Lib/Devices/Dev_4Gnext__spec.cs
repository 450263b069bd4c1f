/*
 * Gives the fixed configuration of a 4G device variant as a positional object array and names
 * where its text resources come from. The array keeps the same slot layout as the gsm500 classes
 * here. Its values differ in four places: an empty prefix list, a single generic panel preset, the
 * non-3G frequency-band image and a null entry after the SIM patterns.
 */
#region using


using talribex.renteto.communicators;
using talribex.renteto.devlib.gsm3g4g        ;
using talribex.renteto.general               ;
using talribex.renteto.protocol              ;
using talribex.renteto.tools                 ;
using talribex.global                        ;

#endregion

namespace talribex.renteto.devlib.gsm3g4g
{
    public static partial class Dev_4Gnext__spec
    {
        #region Constants and Fields

        /// <summary>
        /// Compile-time true; readers get the value baked in when they are compiled.
        /// </summary>
        internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;

        #endregion

        #region Properties

        /// <summary>
        /// Each slot's meaning comes only from its position; the default(string) pairs are null and
        /// default(Enum_DeviceMode) is that enum's zero value.
        /// </summary>
        public static object[] DEVICE_SPECIFIC_DATA
        {
            get
            {
                // Built anew per read. new string[0] gives DialingPrefixesS an empty prefix list
                // rather than null, and default(object) leaves the slot after the SIM patterns
                // null. The 27 entries must equal DeviceSpecificIndex.SIZE for the initializer to
                // compile.
                return new object[ (int)DeviceSpecificIndex.SIZE ]
                {
                    true /*MANAGE_COTA_INFO*/ ,
                    new DialingPrefixesS(new string[0]),
                    DevLibPanelManagerPreset.IAS_GenericPanelManager /*DEVICE_PANELS_MANAGER*/,
                    new ImageNResourceCollection(DevLibResources.GSM_BAND_SELECTION_03_SMALL),
                    new ImageNResourceCollection(DevLibResources.GSM_FREQUENCY_BAND_SELECTION_01_SMALL),
                    new ImageNResourceCollection(DevLibResources.GSM_PREFERRED_NETWORK_TYPE_1_SMALL),
                    ENABLE_VOLUME_SWITCH,
                    new ImageNResourceCollection(DevLibResources.GSM_AUDIO_SELECTION_700x24),
                    default(string),
                    default(string),
                    new ImageNResourceCollection(DevLibResources.GSM_CALL_ACCEPTING_MODE_700x24),
                    ENABLE_CALL_ACCEPTING_CONTROL,
                    new ImageNResourceCollection(DevLibResources.GSM_EAR_MODE_700x24),
                    default(string),
                    default(string),
                    EmbeddedImageCollections.SIM_MEM_PATTERN_1_5625,
                    EmbeddedImageCollections.SIM_MEM_PATTERN_2_5625,
                    default(object),
                    default(Enum_DeviceMode),
                    new ImageNResourceCollection(DevLibResources.GSM_CONFIRM_SMS_SENDING_700x24),
                    ENALBE_CONFIRM_SMS_SENDING,
                    new ImageNResourceCollection(DevLibResources.GSM_LOW_LEVEL_SMS_700x24),
                    ENABLE_LOW_LEVEL_SMS_SENDING_SWITCH,
                    default(string),
                    default(string),
                    (ProtocolDataManager.ProtocolMode)USE_STX_ETX_STANDARD
                    , new ImageNResourceCollection(DevLibResources.GSM_HANDOVER_MODE_700X24)
                };
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Sets the out parameter to DevLibResources_ResourceManager.Instance and does nothing
        /// else.
        /// </summary>
        public static void InitNameResources_static(out NameResourceClass resource)
        {
            resource = DevLibResources_ResourceManager.Instance;
        }

        #endregion
    }
}
