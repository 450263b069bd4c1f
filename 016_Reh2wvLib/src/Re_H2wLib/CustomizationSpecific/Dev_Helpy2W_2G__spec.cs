/*
 * Supplies the fixed configuration for one device variant as positional object arrays plus a name
 * resource object. DEVICE_SPECIFIC_DATA and SERIAL_CONNECTION_ARGS build a new array on every
 * read, and each entry's meaning rests only on its index, so reordering entries changes what a
 * reader gets. InitNameResources_static copies the same naming constants that fill slots 1 to 9 of
 * the device data into a NameResourceClass.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

using talribex.renteto.communicators;
using talribex.renteto.ctrllib;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpcenter;
using talribex.renteto.devlib.sdcard;
using talribex.renteto.devlib.serial;
using talribex.renteto.fontlib;
using talribex.renteto.fup.processor;
using talribex.renteto.fup.processor.logic;
using talribex.renteto.general;
using talribex.renteto.logger;
using talribex.renteto.messages_update.logic;
using talribex.renteto.protocol;
using talribex.renteto.vvdeflib;

namespace talribex.renteto.devlib.helpy2w {
	public static class Dev_Helpy2W_2G__spec {
		
		/// <summary>
		/// The form logo goes into slot 0 and the PDF logo into slot 12; both currently load the
		/// same resource.
		/// </summary>
		private static Bitmap FORM_LOGO = Properties.Resources.Helpy2w_KWIKs;
		private static Bitmap PDF_LOGO = Properties.Resources.Helpy2w_KWIKs;
		
		#region device_specific_data
		public static object[] DEVICE_SPECIFIC_DATA {
			get {
				// Only indexes 0 to 30 are assigned below, so indexes 31 to 47 stay null. A fresh
				// array is built on each get, so changes a caller makes to one returned array do
				// not reach later reads.
				object[] devSpecData = new object[48];
				// general data
				devSpecData[00] = FORM_LOGO;
				#region name_on_assets
				// These nine slots take the same constants that InitNameResources_static copies
				// into its NameResourceClass, so both read the same values.
				devSpecData[01] = NameConstants.MESSAGE_PROJECT_FILE_EXTENSION;
				devSpecData[02] = NameConstants.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER;
				devSpecData[03] = NameConstants.MESSAGES_SET_FILE_EXTENSION;
				devSpecData[04] = NameConstants.MESSAGE_SET_FILE_FILTER;
				devSpecData[05] = NameConstants.MESSAGE_FILE_MARKER_PRODUCT_CODE;
				devSpecData[06] = NameConstants.FW_FILE_MARKER_PRODUCT_CODE;
				devSpecData[07] = NameConstants.MASTERVV_CODE;
				devSpecData[08] = NameConstants.FTP_LANGUAGES_SET_SUBFOLDER;
				devSpecData[09] = NameConstants.PRODUCT_NAME;
				#endregion name_on_assets

				// Assets
				string[] arr = new string[]{"none"};
				devSpecData[10] = false;
				devSpecData[11] = string.Empty;
				devSpecData[12] = PDF_LOGO;
				devSpecData[13] = Enum_DeviceMode.TS_MMC_legacy;
				// Slot 14 holds a one-element array containing "none".
				devSpecData[14] = arr;
				devSpecData[15] = false; //<-- this is for being a KWIK or VISION 
				devSpecData[16] = new String[]{NameConstants.MCMESSAGENAME, string.Empty}; //<-- this is specific of the straps

				// FW version
				devSpecData[17] = false;
				devSpecData[18] = NameConstants.FW_VER_H2W;
				// Slot 18 keeps the firmware version as text and slot 19 its parsed form;
				// Version.Parse throws on a string that is not a valid version, which would make
				// every read of this property fail.
				devSpecData[19] = Version.Parse( NameConstants.FW_VER_H2W );
				
				devSpecData[20] = string.Empty;
				devSpecData[21] = string.Empty;
				devSpecData[22] = NameConstants.FUP_FORMAT;

				// Four SD folders; only VVITEMS gets a third argument, a config subfolder name.
				devSpecData[23] = new List<SD_Folder>{
					new SD_Folder(Enum_SDFolders.ASSETS, NameConstants.SD_FOLDER_ASSETS, null, null),
					new SD_Folder(Enum_SDFolders.FONTS, NameConstants.SD_FOLDER_FONTS, null, null),
					new SD_Folder(Enum_SDFolders.VVITEMS, NameConstants.SD_FOLDER_VVITEMS, NameConstants.SD_FOLDER_VVCONFIG, null),
					new SD_Folder(Enum_SDFolders.LANGUAGES, NameConstants.SD_FOLDER_LANGUAGES, null, null)
				};
				#region generation_udpates
				devSpecData[24] = 10; // how many clicks does it ask to generate the update file
				devSpecData[25] = 10; // how many clicks do we need to know that we are still generating
				#endregion generation_udpates
				#region test_messages
				devSpecData[26] = TestMessages.TEST_MESSAGE_1;
				devSpecData[27] = TestMessages.TEST_MESSAGE_2;
				devSpecData[28] = TestMessages.TEST_MESSAGE_3;
				#endregion test_messages
				#region editorticker_at_KWIKsize
				devSpecData[29] = ProtocolDataManager.ProtocolMode.TS_GEN;
				// The ticker component is built for the same TS_GEN mode stored in slot 29, and a
				// new ComponentPopulator runs on every read of the property.
				devSpecData[30] = new ComponentPopulator().PopulateComponent_EditorTicker(ProtocolDataManager.ProtocolMode.TS_GEN);
				#endregion editorticker_at_KWIKsize
				return devSpecData;
			}
		}
		#endregion device_specific_data

		#region serial_connection_args
		internal static object[] SERIAL_CONNECTION_ARGS {
			get {
				// Six slots are allocated but only indexes 0 to 4 are filled, so index 5 is null.
				object[] serialConnectionArgs = new object[6];
				serialConnectionArgs[00] = communicators.Enum_DeviceBitrate.bitrate_9600;
				serialConnectionArgs[01] = Parity.None;
				serialConnectionArgs[02] = Handshake.None;
				serialConnectionArgs[03] = StopBits.One;
				// Slot 4 holds the transfer interval constant for after a connection reboot.
				serialConnectionArgs[04] = DeviceTransferIntervals.AFTER_CONNECTION_REBOOT__1000;
				return serialConnectionArgs;
			}
		}
		#endregion serial_connection_args

		#region label_to_SD_indexes_and_system_specific
		/// <summary>
		/// The out parameter always receives a new instance; members not set here keep whatever
		/// defaults NameResourceClass gives them.
		/// </summary>
		internal static void InitNameResources_static(out NameResourceClass resource) {
			NameResourceClass nameResourceStorage = new NameResourceClass();
			nameResourceStorage.PRODUCT_NAME = NameConstants.PRODUCT_NAME;
			nameResourceStorage.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER = NameConstants.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER;
			nameResourceStorage.MASTERVV_CODE = NameConstants.MASTERVV_CODE;
			nameResourceStorage.MESSAGE_SET_FILE_FILTER = NameConstants.MESSAGE_SET_FILE_FILTER;
			nameResourceStorage.MESSAGES_SET_FILE_EXTENSION = NameConstants.MESSAGES_SET_FILE_EXTENSION;
			nameResourceStorage.MESSAGE_FILE_MARKER_PRODUCT_CODE = NameConstants.MESSAGE_FILE_MARKER_PRODUCT_CODE;
			nameResourceStorage.MESSAGE_PROJECT_FILE_EXTENSION = NameConstants.MESSAGE_PROJECT_FILE_EXTENSION;
			nameResourceStorage.FW_FILE_MARKER_PRODUCT_CODE = NameConstants.FW_FILE_MARKER_PRODUCT_CODE;
			nameResourceStorage.FTP_LANGUAGES_SET_SUBFOLDER = NameConstants.FTP_LANGUAGES_SET_SUBFOLDER;
			resource = nameResourceStorage;
		}
		#endregion label_to_SD_indexes_and_system_specific
	}
}
