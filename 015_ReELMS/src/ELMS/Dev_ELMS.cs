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

		public Dev_ELMS( bool superpippo, CultureInfo culture, string region, Enum_Devices deviceType = Enum_Devices.CLIMA_O_DEMAND ) : base ( superpippo, deviceType, culture, region )
		{
			InitializeComponent();

			updateFirmwareToolStripMenuItem.Visible = superpippo && DomainUser.isOemEnabled();
			updateFirmwareToolStripMenuItem.Click += UpdateFirmwareToolStripMenuItemOnClick;
			mainControl = tabBlock;
			toolsToolStripMenuItem.Visible = superpippo && DomainUser.isOemEnabled();
			updateMessagesToolStripMenuItem.Visible = superpippo && DomainUser.isOemEnabled();
			page_main.firmVerion_enable = superpippo;
			commandSender = page_main;
		}

		public Dev_ELMS()
		{
			InitializeComponent();
		}

		private void UpdateFirmwareToolStripMenuItemOnClick( object sender, EventArgs eventArgs )
		{
		}

		#endregion Initialization Region --------------------------------------------------------------


		public void InitNameResources( out NameResourceClass resource )
		{
			Dev_ELMS__spec.InitNameResources_static( out resource );
			DeviceImage = Properties.Rocom_resources.ELMS_137x77;
			ManualImage = Properties.Rocom_resources.PDF_ELMS;
		}

		public void SetVersionController()
		{
			new Editor_Tree( this, this.page_main.cro_firmVersion );
		}

		public void SetWorking_specific( CommunicationBase comm )
		{
			
		}

		public void SetExtraControlsForAllPages_byVersion( Enum_Devices devices, int selectedVersion )
		{

		}

		public void SetExtraControlsForAllPages_always( Enum_Devices devices, bool isRealTimeCommunication )
		{
			new ConnectionLayout( this, isRealTimeCommunication, tabBlock );
		}

		public void SetSpecificDeviceControls()
		{

		}

		public int DoThingsAfterVersionDetection_specific( string versionString )
		{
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
			userAssistant = new ELMS_UserAssistant( page_main );
			ProtocolMessageHelper serializer = new ProtocolMessageHelper( this, DomainUser.isOemEnabled() || DomainUser.isInstallerEnabled() );
		}


		string IDeviceGUIBase.ExtraCheckErrorFunction()
		{
			return string.Empty;
		}


		private void CommandRequestedEventHandler( Object sender, EventArgs e )
		{
			var command = sender as Command_base;

			if( command == null )
				return;

			string customCommand = command.ViewQueue();

			if( !communication.IsRealTimeCommunication )
				return;

			var com = communication;
			var lineCollection = new List<CodeRequest>();
			protocolParams.serialize_customString( lineCollection, customCommand.parseCommand( command.Scope ) );
			com.sendCommand( lineCollection );
		}

		protected override void OperationToDoBefore_ReadingProgammation()
		{
			page_alarms1.set( num_pwd, DomainUser.canMove(), DomainUser.canModify() );
			num_pwd.resetLastErrorNumber();
			num_pwd.setConnectionLayout();
		}

		protected override void OperationToDoBefore_SendingProgammation()
		{
			page_alarms1.set( num_pwd, DomainUser.canMove(), DomainUser.canModify() );
			num_pwd.resetLastErrorNumber();
			num_pwd.setConnectionLayout();
		}
	}


	public static class Dev_ELMS__spec
	{

		public static object[] DEVICE_SPECIFIC_DATA
		{
			get
			{
				return new object[]
				{
					SerialPort.GetPortNames(),
					new WindowService( Html_Resources.htt_help_login_ELMS, Html_Resources.htm_help_alarm, Html_Resources.htm_help_main, Html_Resources.htm_help_sensors, Html_Resources.htm_help_counters,
						Html_Resources.htm_help_params, Html_Resources.htm_help_params, Html_Resources.htm_help_eeprom),
					Resource.page_main,
					"ERROR_INVERT_VALUES",
					"No useful info found में", false, "RE.ELMS/",
					null, Resource.tab_sensors, Resource.tab_counters,
					Resource.tab_settings, new NodeForGroup(), Enum_DeviceMode.SYNCHRONOUS, Resource.es_stant_service,
					Resource.com_hardfail,
					null, false, "Manual@standard.16b",
					true, DeviceGUIBase.DEVICE_UPDATE_ADDRESS,
					DeviceGUIBase.DEVICE_BAUD_RATE, DeviceGUIBase.DEVICE_BAUD_RATE_CLOCKED, ProtocolDataManager.ProtocolMode.N_23_34_66,
					default( (Dictionary<int, string> errors, int? lastError) ),
				};
			}
		}

		internal static object[] SERIAL_CONNECTION_ARGS
		{
			get
			{
				return new object[]
				{
					null, //Serial port dovrà essere settata all'inizio base null
					57600,
					Parity.None,
					Handshake.None,
					StopBits.Two,
					DeviceGUIBase.IS_COMMUNICATION_SERIAL //isCommunicationSerial
					// 6
				};
			}
		}

		public static void InitNameResources_static( out NameResourceClass resource )
		{
			resource = new Name_Resource();
		}

	}
}
