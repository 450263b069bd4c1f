/*
 * Builds the ELMS device GUI on top of DeviceGUIBase. The constructor runs the designer layout,
 * then hands tabBlock and page_main to the base as its main control and command sender.
 * InitNameResources copies the static connection and device data from Dev_ELMS__spec into the base
 * fields. Before programming is read or sent, the alarms page gets the user's rights checked
 * against num_pwd. Custom commands go out only over real-time communication.
 */
using System;
using System.Globalization;
using System.IO.Ports;
using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib.elms.Pages;
using talribex.renteto.general;
using talribex.renteto.protocol;
using talribex.smsQR;

namespace talribex.renteto.devlib.elms
{
	public partial class Dev_ELMS: DeviceGUIBase, IDeviceGUIBase, IDeviceGUISpecific, IVersionReactive
	{
		#region Initialization Region ------------------------------------------------------------------

		/// <summary>
		/// InitializeComponent must run first because it creates tabBlock and page_main, which are
		/// then assigned. The firmware, tools and messages menus are shown only when superpippo and
		/// DomainUser.isOemEnabled() are both true.
		/// </summary>
		public Dev_ELMS( bool superpippo, CultureInfo culture, string region, Enum_Devices deviceType = Enum_Devices.CLIMA_O_DEMAND ) : base ( superpippo, deviceType, culture, region )
		{
			InitializeComponent();

			updateFirmwareToolStripMenuItem.Visible = superpippo && DomainUser.isOemEnabled();
			updateFirmwareToolStripMenuItem.Click += UpdateFirmwareToolStripMenuItemOnClick;
			mainControl = tabBlock;
			toolsToolStripMenuItem.Visible = superpippo && DomainUser.isOemEnabled();
			updateMessagesToolStripMenuItem.Visible = superpippo && DomainUser.isOemEnabled();
			if (superpippo) page_main.EnableFirmware();
			commandSender = page_main;
			UseElmsRegisters();
		}

		/// <summary>
		/// Only builds the designer layout; menus, mainControl and commandSender are left as the
		/// base sets them.
		/// </summary>
		public Dev_ELMS()
		{
			InitializeComponent();
		}

		private void UpdateFirmwareToolStripMenuItemOnClick( object sender, EventArgs eventArgs )
		{
		}

		#endregion Initialization Region --------------------------------------------------------------


		/// <summary>
		/// Each spec getter builds a new array, so every call gives these fields fresh copies.
		/// </summary>
		public void InitNameResources( out NameResourceClass resource )
		{
			Dev_ELMS__spec.InitNameResources_static( out resource );
			DEVICE_SPECIFIC_DATA = Dev_ELMS__spec.DEVICE_SPECIFIC_DATA;
			SERIAL_CONNECTION_ARGS = Dev_ELMS__spec.SERIAL_CONNECTION_ARGS;
			DeviceImage = Properties.Rocom_resources.ELMS_137x77;
			ManualImage = Properties.Rocom_resources.PDF_ELMS;
		}

		public void SetVersionController()
		{
			this.UseAsVersionControl( this.page_main.cro_firmVersion );
		}

		public void SetWorking_specific( CommunicationBase comm )
		{
			
		}

		public void SetExtraControlsForAllPages_byVersion( Enum_Devices devices, int selectedVersion )
		{

		}

		public void SetExtraControlsForAllPages_always( Enum_Devices devices, bool isRealTimeCommunication )
		{
			// The new ConnectionLayout is not stored here.
			new ConnectionLayout( this, isRealTimeCommunication, tabBlock );
		}

		public void SetSpecificDeviceControls()
		{

		}

		public int DoThingsAfterVersionDetection_specific( string versionString )
		{
			// Returns the same code whatever versionString holds.
			return ConnectionSelector.NO_VERSION_CODE_USED;
		}



		public void DeviceGUIBase_LogReceivedEvent( object sender, Tuple<string[], int, int> e )
		{

		}

		public void DeviceGUIBase_EndOfLogEvent( object sender, bool e )
		{

		}

		public void DeviceGUIBase_StartOfLogEvent( object sender, Tuple<int, int> e )
		{

		}


		public void ThingsToDoAfterPasswordChange_specific( bool isRealtime )
		{
			// The serializer's flag is true when either OEM or installer rights are enabled.
			userAssistant = new ELMS_UserAssistant( page_main );
			ProtocolMessageHelper serializer = new ProtocolMessageHelper( this, DomainUser.isOemEnabled() || DomainUser.isInstallerEnabled() );
		}


		string IDeviceGUIBase.ExtraCheckErrorFunction()
		{
			return null; // no error (Memory takes any string, even empty, for one)
		}


		/// <summary>
		/// Returns early if sender is not a Command_base or the link is not real-time. Otherwise
		/// the completed command is parsed with its scope, serialized into one CodeRequest list and
		/// sent with a single SendData call.
		/// </summary>
		private void CommandRequestedEventHandler( Object sender, EventArgs e )
		{
			var command = sender as Command_base;

			if( command == null )
				return;

			string customCommand = command.GetCompleteCommand();

			if( !communication.IsRealTimeCommunication )
				return;

			var com = communication;
			var lineCollection = new List<CodeRequest>();
			protocolParams.serialize_customString( lineCollection, customCommand.parseCommand( command.Scope ) );
			com.SendData( lineCollection );
		}

		protected override void OperationToDoBefore_ReadingProgammation()
		{
			// Same preparation as before sending: rights applied, error number reset, num_pwd
			// selected.
			page_alarms1.ApplyUserRights( num_pwd, DomainUser.canMove(), DomainUser.canModify() );
			num_pwd.resetLastErrorNumber();
			num_pwd.Selected = true;
		}

		protected override void OperationToDoBefore_SendingProgammation()
		{
			page_alarms1.ApplyUserRights( num_pwd, DomainUser.canMove(), DomainUser.canModify() );
			num_pwd.resetLastErrorNumber();
			num_pwd.Selected = true;
		}
	}


	public static class Dev_ELMS__spec
	{

		/// <summary>
		/// Positional array: the base reads items by index, so reordering breaks it. Allowed modes
		/// are serial, offline, SD card and QR code.
		/// </summary>
		public static object[] DEVICE_SPECIFIC_DATA
		{
			get
			{
				// the base's layout: versions, serial only on USB, channels, product name, PID, VID
				return new object[]
				{
					default( (Dictionary<int, string> options, int index) ), false,
					Enum_DeviceMode.SERIAL | Enum_DeviceMode.OFFLINE | Enum_DeviceMode.SECURE_DIGITAL | Enum_DeviceMode.QRCODE,
					"ELMS", string.Empty, string.Empty,
				};
			}
		}

		internal static object[] SERIAL_CONNECTION_ARGS
		{
			get
			{
				// 57600 baud, no parity, no handshake, two stop bits, 8 data bits. The protocol
				// mode comes last and must stay in that position.
				return new object[]
				{
					null, //Serial port dovrà essere settata all'inizio base null
					57600,
					Parity.None,
					Handshake.None,
					StopBits.Two,
					8, false, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, ";", false, 1, // Comm_serial's order, no intro or password
					ProtocolDataManager.ProtocolMode.ELMS
				};
			}
		}

		public static void InitNameResources_static( out NameResourceClass resource )
		{
			resource = new Name_Resource();
		}

	}
}
