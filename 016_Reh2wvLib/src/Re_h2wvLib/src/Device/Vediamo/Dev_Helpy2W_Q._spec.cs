using System.Collections.Generic;
using talribex.renteto.general;
using talribex.renteto.protocol;
using talribex.renteto.communicators;

namespace talribex.renteto.devlib.helpy2w
{
	/// <summary> This class contains all the definitions of Device_Specific data for the Helpy.
	/// </summary>
	public static class Dev_Helpy2W_Q__spec
	{

        /// <summary>
        /// This property contains all the data necessary to build the specific device based on HELPY 2W v4Q data.
        /// </summary>
        /// <value>
        /// array of objects containing the data.
        /// </value>
        public static object[] DEVICE_SPECIFIC_DATA
        {
            // Builds a new array on each read, so ComponentHelper.Factory and
            // SolutionOptions.Factory are called again every time.
            get
            {
				// Same slot layout as the 4G and Compact specs. The master code, exclude-black,
				// inflate and rows-offset slots reuse the HELPY_COMPACT constants. The remaining
				// device values come from HELPY_Q.
				object[] dsd = new object[]
				{
					// PROTOCOL
					ComponentHelper.Factory(),
					CO.HELPY_Q_DSP__PID,
					CO.HELPY_COMPACT_DSP__FW_ANIMATIONS,

					CO.HELPY_COMPACT_DSP__FW_ANIMATIONS_MIN_BYTES,
					CO.HELPY_COMPACT_DSP__FW_ANIMATIONS_MIN_HEIGHT,
					CO.HELPY_Q_DSP__USE_V4L,

					/// the product version doesn't matter.
					null, // txt890,

					/// byte[]? for v4L files on device.
					/// since this device is compatible with the old 890, all the files will
					/// be called 890.v4l
					CO.HELPY_COMPACT_DSP__MASTERVV_CODE,
					// above is the list of files we have in the device.

					CO.HELPY_COMPACT_DSP__EXCLUDE_BLACK,
					// if this property is @true, only 4 colos are used.

					SolutionOptions.Factory(),
					Enum_DeviceMode.SentenceQueueHandler_Enhanced,		// the specific mode

					CO.HELPY_Q_DSP__VERSION_OF_IMGF,

					CO.HELPY_COMPACT_DSP__USES_INFLATE_FUNCTION,

					CO.HELPY_COMPACT_DSP__USES_ANIMATION_ROWS_OFFSET,

					/// these two properties define the name for the uploaded project and firmware.

					null,	/// project file name
					null,	/// project file dir, aka the project directory (since all files of the project are saved in that folder)
					CO.HELPY_Q_DSP__MESSAGE_FILE_XTN,

					new List<SD_Folder>
					{
						SD_Folder.Factory(
							Enum_SDFolders.ARCHIVED,
							CO.HELPY_Q_DSP__MESSAGE_PROJECT_ARCHIVE_FILE_FILTER,
							null,
							null,
							XmlFileResolver.childQuery),
						SD_Folder.Factory(
							Enum_SDFolders.TEMPLATE,
							CO.HELPY_Q_DSP__MESSAGE_PROJECT_ARCHIVE_FILE_FILTER_TEMPLATE,
							null,
							null,
							XmlFileResolver.childQuery),
						SD_Folder.Factory(
							Enum_SDFolders.GENERIC,
							CO.HELPY_Q_DSP__MESSAGE_PROJECT_ARCHIVE_FILE_FILTER,
							CO.HELPY_Q_DSP__MESSAGE_PROJECT_FILE_XTN,
							null,
							XmlFileResolver.childQuery),
						SD_Folder.Factory(
							Enum_SDFolders.COMPANY_SIGN,
							CO.HELPY_Q_DSP__MESSAGE_PROJECT_ARCHIVE_FILE_FILTER,
							null,
							null,
							XmlFileResolver.childQuery)
					},

					CO.HELPY_Q_DSP__MAX_LOGOS,
					CO.HELPY_Q_DSP__MAX_LOGOS_WITH_SUBLOGOS,
					CO.HELPY_Q_DSP__MESSAGE_FILE_EXTRA_NAME,

					CO.HELPY_Q_DSP__MESSAGE_SET_FILE_FILTER,

					null,  // protocol
					ProtocolDataManager.ProtocolMode.SEND_IMMEDIATE,

					FontDictionary.GetSerializationText(CO.HELPY_Q_DSP__START_LANGUAGE),	/// font dictionary

				};

				return dsd;
            }
        }


        /// <summary> All the serial port data.
        /// </summary>
        internal static object[] SERIAL_CONNECTION_ARGS
        {
            get
            {
				// Same order as the other specs: speed, parity, handshake, stop bits, data bits.
				// Here the values come from the UI_DEVICE_PORT constants.
				object[] csa = new object[]
				{
					CO.UI_DEVICE_PORT_SPEED,
					CO.UI_DEVICE_PORT_PARITY,
					CO.UI_DEVICE_PORT_HANDSHAKE,
					CO.UI_DEVICE_PORT_STOP_BITS,
					CO.UI_DEVICE_PORT_DATABIT
				};

				return csa;
			}
        }


		/// <summary> This method inits the specific resource for the strings
		/// of the helpy QE.
		/// </summary>
		/// <param name="resource"></param>
        internal static void InitNameResources_static(out NameResourceClass resource)
        {
			// Unlike the other specs, this starts from the resources filled by FileSettings and
			// overrides only the product name. Every other field keeps what that call sets.
			FileSettings.Init_From_Dc_SpecificResourcesStatic(out resource);
			resource.PRODUCT_NAME = CO.HELPY_Q_DSP__PRODUCT_NAME;
		}

	}
}
