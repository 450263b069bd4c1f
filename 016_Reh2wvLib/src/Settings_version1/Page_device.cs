using System;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.general;
using Re_h2wvLib;


namespace talribex.renteto.devlib.helpy2w.Pages
{
	public partial class Page_device : Page__model 
	{
		private System.ComponentModel.IContainer components;
		private TableLayoutPanel tableLayoutPanel3;
		private Control_comboWithSwitch control_SimDtmf;
		private Control_comboWithSwitch combo_relay1Mode;
		private Control_date control_date1;
		private Control_time control_DeviceTime;
		private Control_moreTextBoxes control_SimAPN;
		private Control_singleSwitch control_lineSelection;
		private Control_comboWithSwitch tof_multilink;
		private Control_comboWithSwitch control_comboWithSwitch8;
		private Control_comboWithSwitch combo_relay2Mode;
		private Control_moreTextBoxes control_modifyPin;
		private Control_moreTextBoxes control_InsertPIN;
		private Control_numeric control_numeric1;
		protected Control_singleSwitch control_relay1Blink;
		protected Control_singleSwitch control_relay2Blink;
		private Control_toneDecoder control_toneDecoder;
		private TitleLabel lbl_simcard;
		private TitleLabel lbl_fixedLine;
		private TitleLabel titleLabel1;
		private TitleLabel lbl_relay;
		private Control_comboWithSwitch combo_carActiveHandsfree;
		private Control_moreNumerics control_audio_vv1;
		private Control_moreNumerics mn_nightTime;
		private Control_comboWithSwitch control_commTechnology;
		private Control_numeric control_DTMFVolteDuration;
		private Control_numeric control_DTMFVolteVolume;
		private Control_numeric control_RxGain;
		private Control_numeric control_TxGain;
		private Control_singleSwitch cb_BusyToneDetection;
		private Control_comboWithSwitch combo_AIUsage;
		private Control_comboWithSwitch combo_ARUsage;
		private TitleLabel lbl_outputs;
		private Control_textbox_readOnlySlide control_NMCMCC;
		private Control_comboWithSwitch control_battCheckPoint;
		private Control_numeric control_powerThreshold;
		private Control_numeric control_batteryThreshold;
		private Control_numeric control_doorOpeningTimeout1;
		private Control_numeric control_doorOpeningTimeout2;

		public  Page_device()
		{
			MenuQueueDeploymentList.AllocateClient(this);
		}

		#region SetExtraControls

		/// <summary>
		///     Sets up the content of the page according to the device and its version
		/// </summary>
		/// <param name="deviceModel"></param>
		/// <param name="isRealTimeConnection"></param>
		public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
		{
			// register validation conditions
			DockingPaneAttributeDeploymentList.AllocateClient(control_InsertPIN, () => !ReferenceInvokerDeploymentList.AllocateClient(ResourceTableDeploymentList.AllocateClient(control_InsertPIN)) ? EditorStreamDeploymentList.AllocateClient(ResourceTableDeploymentList.AllocateClient(control_InsertPIN), AssemblyDesignerDeploymentList.AllocateClient(control_InsertPIN)) : BitmapSerializerDeploymentList.AllocateClient(16992) != 0);
			DockingPaneAttributeDeploymentList.AllocateClient(control_modifyPin, () => !ReferenceInvokerDeploymentList.AllocateClient(ResourceTableDeploymentList.AllocateClient(control_modifyPin)) ? EditorStreamDeploymentList.AllocateClient(ResourceTableDeploymentList.AllocateClient(control_modifyPin), AssemblyDesignerDeploymentList.AllocateClient(control_modifyPin)) : BitmapSerializerDeploymentList.AllocateClient(16996) != 0);
			DockingPaneAttributeDeploymentList.AllocateClient(control_relay1Blink, () => MethodServiceDeploymentList.AllocateClient(control_relay1Blink) && !EditorStreamDeploymentList.AllocateClient(ViewAttributeDeploymentList.AllocateClient(combo_relay1Mode), EmulatorScopeDeploymentList.AllocateClient(5850)) && !EditorStreamDeploymentList.AllocateClient(ViewAttributeDeploymentList.AllocateClient(combo_relay1Mode), EmulatorScopeDeploymentList.AllocateClient(9511)) ? EditorStreamDeploymentList.AllocateClient(ViewAttributeDeploymentList.AllocateClient(combo_relay1Mode), EmulatorScopeDeploymentList.AllocateClient(9517)) : BitmapSerializerDeploymentList.AllocateClient(17000) != 0);
			DockingPaneAttributeDeploymentList.AllocateClient(control_relay2Blink, () => MethodServiceDeploymentList.AllocateClient(control_relay2Blink) && !EditorStreamDeploymentList.AllocateClient(ViewAttributeDeploymentList.AllocateClient(combo_relay2Mode), EmulatorScopeDeploymentList.AllocateClient(5850)) && !EditorStreamDeploymentList.AllocateClient(ViewAttributeDeploymentList.AllocateClient(combo_relay2Mode), EmulatorScopeDeploymentList.AllocateClient(9511)) ? EditorStreamDeploymentList.AllocateClient(ViewAttributeDeploymentList.AllocateClient(combo_relay2Mode), EmulatorScopeDeploymentList.AllocateClient(9517)) : BitmapSerializerDeploymentList.AllocateClient(17004) != 0);

			switch (deviceModel)
			{
				case Enum_Devices.H2X_4G:
					{
						DeviceSerializerDeploymentList.AllocateClient(this);
						OptionsListDeploymentList.AllocateClient(this, true);
						SelectionTreeDeploymentList.AllocateClient(this);
						ServerCollectionDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, cb_BusyToneDetection);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_powerThreshold);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_batteryThreshold);
					}
					break;
				case Enum_Devices.RENTETO_4G:
					{
						TextFileTokenDeploymentList.AllocateClient(this, LineType.GSM, deviceModel);
						DeviceSerializerDeploymentList.AllocateClient(this);
						SelectionTreeDeploymentList.AllocateClient(this);
						ServerCollectionDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, cb_BusyToneDetection);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_powerThreshold);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_batteryThreshold);
					}
					break;
				case Enum_Devices.RENTETO_3G:
					{
						ControlContextDeploymentList.AllocateClient(tableLayoutPanel3, control_commTechnology, control_lineSelection);
						TextFileTokenDeploymentList.AllocateClient(this, LineType.FIXED, deviceModel);
						DeviceSerializerDeploymentList.AllocateClient(this);
						ServerCollectionDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, cb_BusyToneDetection);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_powerThreshold);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_batteryThreshold);
					}
					break;
				case Enum_Devices.Hlive_2G:
					{
						TextFileTokenDeploymentList.AllocateClient(this, LineType.FIXED, deviceModel);
						OptionsListDeploymentList.AllocateClient(this, true);
						SelectionTreeDeploymentList.AllocateClient(this);
						ServerCollectionDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, cb_BusyToneDetection);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_powerThreshold);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_batteryThreshold);
					}
					break;
				case Enum_Devices.RENTETO_2G:
					{
						TextFileTokenDeploymentList.AllocateClient(this, LineType.FIXED, deviceModel);
						OptionsListDeploymentList.AllocateClient(this, true);
						SelectionTreeDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, cb_BusyToneDetection);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
					}
					break;
				case Enum_Devices.H1x_2G:
					{
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_NMCMCC);
						OptionsListDeploymentList.AllocateClient(this, true);
						SelectionTreeDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, cb_BusyToneDetection);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_powerThreshold);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_batteryThreshold);
					}
					break;
				case Enum_Devices.RENTETO_2W:
					{
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_NMCMCC);
						SelectionTreeDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, combo_carActiveHandsfree);
						ControlSettingsDeploymentList.AllocateClient(tableLayoutPanel3, tof_multilink, BitmapSerializerDeploymentList.AllocateClient(14756));
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, cb_BusyToneDetection);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_powerThreshold);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_batteryThreshold);
					}
					break;
				case Enum_Devices.H2W_2G:
				case Enum_Devices.H2W_4G: case Enum_Devices.Helpy: case Enum_Devices.HELPY_2W: case Enum_Devices.HELP_Y2W: case Enum_Devices.H2WVQ: case Enum_Devices.HELPY2W_4G:
					{
						TextFileTokenDeploymentList.AllocateClient(this, LineType.FIXED, deviceModel);
						OptionsListDeploymentList.AllocateClient(this, true);
						SelectionTreeDeploymentList.AllocateClient(this);
						ServerCollectionDeploymentList.AllocateClient(this);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, combo_carActiveHandsfree);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_numeric1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_battCheckPoint);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_powerThreshold);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_batteryThreshold);
					}
					break;
				default:
					throw IconSettingsDeploymentList.AllocateClient(EmulatorScopeDeploymentList.AllocateClient(4693), deviceModel, ActivityQueueDeploymentList.childQuery);
			}
		}

		/// <summary>
		///     Sets the extra controls after the version id has been retrieved
		///     this should be called once the version is validated
		/// </summary>
		/// <param name="deviceModel"></param>
		/// <param name="selectedVersion"></param>
		public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
		{
		}

		#endregion

		#region individual controls

		/// <summary>
		///     Sets the visibility of the controls
		/// </summary>
		/// <param name="line"></param>
		/// <param name="deviceModel"></param>
		private void SetSingleLine(LineType line, Enum_Devices deviceModel)
		{
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_lineSelection);
			ControlSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_SimDtmf, BitmapSerializerDeploymentList.AllocateClient(14760));
			switch (line)
			{
				case LineType.FIXED:
					DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, lbl_simcard);
					DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_SimAPN);
					if (deviceModel == Enum_Devices.RENTETO_4G)
					{
						BuilderSetDeploymentList.AllocateClient(control_SimDtmf, new[] { EmulatorScopeDeploymentList.AllocateClient(1264) });
					}

					if (deviceModel != Enum_Devices.H2X_4G && deviceModel != Enum_Devices.H2W_4G &&
						deviceModel != Enum_Devices.H2X_4G2S)
					{
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, titleLabel1);
						DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_SimDtmf);
					}

					DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_NMCMCC);
					break;
				case LineType.GSM:
					DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, lbl_fixedLine);
					DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_toneDecoder);
					DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, tof_multilink);
					break;
				default:
					return;
			}
		}

		/// <summary>
		///     Remove the night mode from the settings
		/// </summary>
		public void RemoveNightMode()
		{
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime);
		}

		/// <summary>
		///     Shows the apn fields
		/// </summary>
		public void SelectApnSettings()
		{
			PcitureManagerDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(14792) != 0, BitmapSerializerDeploymentList.AllocateClient(14796) != 0);
		}

		#endregion

		/// <summary>
		///     Remove the door opening timeout from the settings
		/// </summary>
		public void RemoveDoorOpenerTimeout()
		{
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_doorOpeningTimeout1);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_doorOpeningTimeout2);
		}

		#region window functions

		/// <summary>
		///     Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) BookmarkSettingsDeploymentList.AllocateClient(components);
			}

			QueueProviderDeploymentList.AllocateClient(this, disposing);
		}

		#region Component Designer generated code

		/// <summary>
		///     Required method for Designer support - do not modify
		///     the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = ResourceAttributeDeploymentList.AllocateClient(NetworkDictionaryDeploymentList.AllocateClient(WindowQueueDeploymentList.AllocateClient()));
			tableLayoutPanel3 = GroupServiceDeploymentList.AllocateClient();
			control_powerThreshold = ProjectDeploymentList.AllocateClient();
			cb_BusyToneDetection = RegistryTokenDeploymentList.AllocateClient();
			combo_relay1Mode = AspectTableDeploymentList.AllocateClient();
			control_date1 = RegistryStreamDeploymentList.AllocateClient();
			control_DeviceTime = SolutionConverterDeploymentList.AllocateClient();
			combo_relay2Mode = AspectTableDeploymentList.AllocateClient();
			control_relay1Blink = RegistryTokenDeploymentList.AllocateClient();
			control_relay2Blink = RegistryTokenDeploymentList.AllocateClient();
			lbl_fixedLine = QueueLayoutDeploymentList.AllocateClient();
			control_toneDecoder = DeploymentEventArgsDeploymentList.AllocateClient();
			control_SimAPN = ConfigDeploymentList.AllocateClient();
			lbl_simcard = QueueLayoutDeploymentList.AllocateClient();
			titleLabel1 = QueueLayoutDeploymentList.AllocateClient();
			tof_multilink = AspectTableDeploymentList.AllocateClient();
			control_comboWithSwitch8 = AspectTableDeploymentList.AllocateClient();
			control_numeric1 = ProjectDeploymentList.AllocateClient();
			combo_carActiveHandsfree = AspectTableDeploymentList.AllocateClient();
			control_NMCMCC = BitmapHelperDeploymentList.AllocateClient();
			control_InsertPIN = ConfigDeploymentList.AllocateClient();
			control_modifyPin = ConfigDeploymentList.AllocateClient();
			mn_nightTime = TextFileHelperDeploymentList.AllocateClient();
			control_lineSelection = RegistryTokenDeploymentList.AllocateClient();
			control_SimDtmf = AspectTableDeploymentList.AllocateClient();
			control_commTechnology = AspectTableDeploymentList.AllocateClient();
			control_DTMFVolteVolume = ProjectDeploymentList.AllocateClient();
			control_TxGain = ProjectDeploymentList.AllocateClient();
			control_DTMFVolteDuration = ProjectDeploymentList.AllocateClient();
			control_RxGain = ProjectDeploymentList.AllocateClient();
			combo_AIUsage = AspectTableDeploymentList.AllocateClient();
			combo_ARUsage = AspectTableDeploymentList.AllocateClient();
			lbl_outputs = QueueLayoutDeploymentList.AllocateClient();
			control_audio_vv1 = TextFileHelperDeploymentList.AllocateClient();
			control_battCheckPoint = AspectTableDeploymentList.AllocateClient();
			control_batteryThreshold = ProjectDeploymentList.AllocateClient();
			lbl_relay = QueueLayoutDeploymentList.AllocateClient();
			control_doorOpeningTimeout1 = ProjectDeploymentList.AllocateClient();
			control_doorOpeningTimeout2 = ProjectDeploymentList.AllocateClient();
			TitleLabel control_Local_Operation_Mode = QueueLayoutDeploymentList.AllocateClient();
			TitleLabel titleLabel2 = QueueLayoutDeploymentList.AllocateClient();
			XmlFileEventArgsDeploymentList.UpdateStream(tableLayoutPanel3);
			XmlFileEventArgsDeploymentList.AllocateClient(this);

			//
			// control_Local_Operation_Mode
			//
			ActivityStackDeploymentList.AllocateClient(resources, control_Local_Operation_Mode, EmulatorScopeDeploymentList.AllocateClient(13263));
			CommandLayoutDeploymentList.UpdateStream(control_Local_Operation_Mode, EmulatorScopeDeploymentList.AllocateClient(13263));
			//
			// titleLabel2
			//
			ActivityStackDeploymentList.AllocateClient(resources, titleLabel2, EmulatorScopeDeploymentList.AllocateClient(13278));
			CommandLayoutDeploymentList.UpdateStream(titleLabel2, EmulatorScopeDeploymentList.AllocateClient(13278));
			//
			// tableLayoutPanel3
			//
			ActivityStackDeploymentList.AllocateClient(resources, tableLayoutPanel3, EmulatorScopeDeploymentList.AllocateClient(13293));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_powerThreshold, BitmapSerializerDeploymentList.AllocateClient(14800), BitmapSerializerDeploymentList.AllocateClient(14804));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), cb_BusyToneDetection, BitmapSerializerDeploymentList.AllocateClient(14808), BitmapSerializerDeploymentList.AllocateClient(14812));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), combo_relay1Mode, BitmapSerializerDeploymentList.AllocateClient(14816), BitmapSerializerDeploymentList.AllocateClient(14820));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_date1, BitmapSerializerDeploymentList.AllocateClient(14824), BitmapSerializerDeploymentList.AllocateClient(14828));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_Local_Operation_Mode, BitmapSerializerDeploymentList.AllocateClient(14832), BitmapSerializerDeploymentList.AllocateClient(14836));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_DeviceTime, BitmapSerializerDeploymentList.AllocateClient(14840), BitmapSerializerDeploymentList.AllocateClient(14844));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), combo_relay2Mode, BitmapSerializerDeploymentList.AllocateClient(14848), BitmapSerializerDeploymentList.AllocateClient(14852));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_relay1Blink, BitmapSerializerDeploymentList.AllocateClient(14856), BitmapSerializerDeploymentList.AllocateClient(14860));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_relay2Blink, BitmapSerializerDeploymentList.AllocateClient(14864), BitmapSerializerDeploymentList.AllocateClient(14868));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), lbl_fixedLine, BitmapSerializerDeploymentList.AllocateClient(14872), BitmapSerializerDeploymentList.AllocateClient(14876));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_toneDecoder, BitmapSerializerDeploymentList.AllocateClient(14880), BitmapSerializerDeploymentList.AllocateClient(14884));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(14888), BitmapSerializerDeploymentList.AllocateClient(14892));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), lbl_simcard, BitmapSerializerDeploymentList.AllocateClient(14896), BitmapSerializerDeploymentList.AllocateClient(14900));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), titleLabel1, BitmapSerializerDeploymentList.AllocateClient(14904), BitmapSerializerDeploymentList.AllocateClient(14908));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), tof_multilink, BitmapSerializerDeploymentList.AllocateClient(14912), BitmapSerializerDeploymentList.AllocateClient(14916));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), titleLabel2, BitmapSerializerDeploymentList.AllocateClient(14920), BitmapSerializerDeploymentList.AllocateClient(14924));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_comboWithSwitch8, BitmapSerializerDeploymentList.AllocateClient(14928), BitmapSerializerDeploymentList.AllocateClient(14932));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_numeric1, BitmapSerializerDeploymentList.AllocateClient(14936), BitmapSerializerDeploymentList.AllocateClient(14940));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), combo_carActiveHandsfree, BitmapSerializerDeploymentList.AllocateClient(14944), BitmapSerializerDeploymentList.AllocateClient(14948));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_NMCMCC, BitmapSerializerDeploymentList.AllocateClient(14952), BitmapSerializerDeploymentList.AllocateClient(14956));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(14960), BitmapSerializerDeploymentList.AllocateClient(14964));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(14968), BitmapSerializerDeploymentList.AllocateClient(14972));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(14976), BitmapSerializerDeploymentList.AllocateClient(14980));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_lineSelection, BitmapSerializerDeploymentList.AllocateClient(14984), BitmapSerializerDeploymentList.AllocateClient(14988));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_SimDtmf, BitmapSerializerDeploymentList.AllocateClient(14992), BitmapSerializerDeploymentList.AllocateClient(14996));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_commTechnology, BitmapSerializerDeploymentList.AllocateClient(15000), BitmapSerializerDeploymentList.AllocateClient(15004));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_DTMFVolteVolume, BitmapSerializerDeploymentList.AllocateClient(15008), BitmapSerializerDeploymentList.AllocateClient(15012));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_TxGain, BitmapSerializerDeploymentList.AllocateClient(15016), BitmapSerializerDeploymentList.AllocateClient(15020));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_DTMFVolteDuration, BitmapSerializerDeploymentList.AllocateClient(15024), BitmapSerializerDeploymentList.AllocateClient(15028));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_RxGain, BitmapSerializerDeploymentList.AllocateClient(15032), BitmapSerializerDeploymentList.AllocateClient(15036));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), combo_AIUsage, BitmapSerializerDeploymentList.AllocateClient(15040), BitmapSerializerDeploymentList.AllocateClient(15044));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), combo_ARUsage, BitmapSerializerDeploymentList.AllocateClient(15048), BitmapSerializerDeploymentList.AllocateClient(15052));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), lbl_outputs, BitmapSerializerDeploymentList.AllocateClient(15056), BitmapSerializerDeploymentList.AllocateClient(15060));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(15064), BitmapSerializerDeploymentList.AllocateClient(15068));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_battCheckPoint, BitmapSerializerDeploymentList.AllocateClient(15072), BitmapSerializerDeploymentList.AllocateClient(15076));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_batteryThreshold, BitmapSerializerDeploymentList.AllocateClient(15080), BitmapSerializerDeploymentList.AllocateClient(15084));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), lbl_relay, BitmapSerializerDeploymentList.AllocateClient(15088), BitmapSerializerDeploymentList.AllocateClient(15092));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_doorOpeningTimeout1, BitmapSerializerDeploymentList.AllocateClient(15096), BitmapSerializerDeploymentList.AllocateClient(15100));
			ConditionTokenDeploymentList.AllocateClient(DeviceResolverDeploymentList.AllocateClient(tableLayoutPanel3), control_doorOpeningTimeout2, BitmapSerializerDeploymentList.AllocateClient(15104), BitmapSerializerDeploymentList.AllocateClient(15108));
			CommandLayoutDeploymentList.UpdateStream(tableLayoutPanel3, EmulatorScopeDeploymentList.AllocateClient(13293));
			//
			// control_powerThreshold
			//
			ServerSerializerDeploymentList.AllocateClient(control_powerThreshold, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_powerThreshold, EmulatorScopeDeploymentList.AllocateClient(13328));
			ActivityStackDeploymentList.AllocateClient(resources, control_powerThreshold, EmulatorScopeDeploymentList.AllocateClient(13339));
			TemplateStreamDeploymentList.AllocateClient(control_powerThreshold, BitmapSerializerDeploymentList.AllocateClient(15112));
			IconEditorDeploymentList.AllocateClient(control_powerThreshold, EmulatorScopeDeploymentList.AllocateClient(5126));
			NetworkScopeDeploymentList.AllocateClient(control_powerThreshold, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_powerThreshold, true);
			VectorSiteDeploymentList.AllocateClient(control_powerThreshold, true);
			AssemblyConverterDeploymentList.AllocateClient(control_powerThreshold, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_powerThreshold, BitmapSerializerDeploymentList.AllocateClient(15128));
			ConditionHelperDeploymentList.AllocateClient(control_powerThreshold, BitmapSerializerDeploymentList.AllocateClient(15132));
			CommandLayoutDeploymentList.UpdateStream(control_powerThreshold, EmulatorScopeDeploymentList.AllocateClient(13339));
			TemplateOptionsDeploymentList.AllocateClient(control_powerThreshold, BitmapSerializerDeploymentList.AllocateClient(15136));
			StreamCollectionDeploymentList.AllocateClient(control_powerThreshold, EmulatorScopeDeploymentList.AllocateClient(13384));
			FunctionTypeDeploymentList.AllocateClient(control_powerThreshold, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_powerThreshold, true);
			//
			// cb_BusyToneDetection
			//
			ServerSerializerDeploymentList.AllocateClient(cb_BusyToneDetection, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(cb_BusyToneDetection, EmulatorScopeDeploymentList.AllocateClient(13397));
			ActivityStackDeploymentList.AllocateClient(resources, cb_BusyToneDetection, EmulatorScopeDeploymentList.AllocateClient(13408));
			TemplateStreamDeploymentList.AllocateClient(cb_BusyToneDetection, BitmapSerializerDeploymentList.AllocateClient(15148));
			IconEditorDeploymentList.AllocateClient(cb_BusyToneDetection, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(cb_BusyToneDetection, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(cb_BusyToneDetection, true);
			VectorSiteDeploymentList.AllocateClient(cb_BusyToneDetection, true);
			AssemblyConverterDeploymentList.AllocateClient(cb_BusyToneDetection, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(cb_BusyToneDetection, EmulatorScopeDeploymentList.AllocateClient(13408));
			StreamCollectionDeploymentList.AllocateClient(cb_BusyToneDetection, EmulatorScopeDeploymentList.AllocateClient(13449));
			ControlStreamDeploymentList.AllocateClient(cb_BusyToneDetection, BitmapSerializerDeploymentList.AllocateClient(15164));
			TextFileContextDeploymentList.AllocateClient(cb_BusyToneDetection, BitmapSerializerDeploymentList.AllocateClient(15168));
			GroupQueueDeploymentList.AllocateClient(cb_BusyToneDetection, EmulatorScopeDeploymentList.AllocateClient(1264));
			SelectionStreamDeploymentList.AllocateClient(cb_BusyToneDetection, EmulatorScopeDeploymentList.AllocateClient(5850));
			FunctionTypeDeploymentList.AllocateClient(cb_BusyToneDetection, true);
			NetworkEventArgsDeploymentList.AllocateClient(cb_BusyToneDetection, true);
			//
			// combo_relay1Mode
			//
			FunctionOptionsDeploymentList.AllocateClient(combo_relay1Mode, BitmapSerializerDeploymentList.AllocateClient(15180));
			ActivityStackDeploymentList.AllocateClient(resources, combo_relay1Mode, EmulatorScopeDeploymentList.AllocateClient(13462));
			FormListDeploymentList.AllocateClient(combo_relay1Mode, new[] { EmulatorScopeDeploymentList.AllocateClient(5850), EmulatorScopeDeploymentList.AllocateClient(9511), EmulatorScopeDeploymentList.AllocateClient(9514), EmulatorScopeDeploymentList.AllocateClient(9502), EmulatorScopeDeploymentList.AllocateClient(9517), EmulatorScopeDeploymentList.AllocateClient(9505), EmulatorScopeDeploymentList.AllocateClient(9508), EmulatorScopeDeploymentList.AllocateClient(9496) });
			ServerSerializerDeploymentList.AllocateClient(combo_relay1Mode, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(combo_relay1Mode, EmulatorScopeDeploymentList.AllocateClient(13495));
			TemplateStreamDeploymentList.AllocateClient(combo_relay1Mode, BitmapSerializerDeploymentList.AllocateClient(15220));
			ToolbarStackDeploymentList.AllocateClient(combo_relay1Mode, true);
			IconEditorDeploymentList.AllocateClient(combo_relay1Mode, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(combo_relay1Mode, true);
			VectorSiteDeploymentList.AllocateClient(combo_relay1Mode, true);
			AssemblyConverterDeploymentList.AllocateClient(combo_relay1Mode, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(combo_relay1Mode, EmulatorScopeDeploymentList.AllocateClient(13462));
			StreamCollectionDeploymentList.AllocateClient(combo_relay1Mode, EmulatorScopeDeploymentList.AllocateClient(13502));
			PageLoaderDeploymentList.AllocateClient(combo_relay1Mode, BitmapSerializerDeploymentList.AllocateClient(15240));
			ToolbarLayoutDeploymentList.AllocateClient(combo_relay1Mode, BitmapSerializerDeploymentList.AllocateClient(15244));
			FunctionTypeDeploymentList.AllocateClient(combo_relay1Mode, true);
			NetworkEventArgsDeploymentList.AllocateClient(combo_relay1Mode, true);
			PluginContextDeploymentList.AllocateClient(combo_relay1Mode, true);
			//
			// control_date1
			//
			TemplateTypeDeploymentList.AllocateClient(control_date1, BitmapSerializerDeploymentList.AllocateClient(15260));
			FileProviderDeploymentList.AllocateClient(control_date1, BitmapSerializerDeploymentList.AllocateClient(15264));
			StubSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_date1, BitmapSerializerDeploymentList.AllocateClient(15268));
			ServerSerializerDeploymentList.AllocateClient(control_date1, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_date1, EmulatorScopeDeploymentList.AllocateClient(10747));
			EditorTableDeploymentList.AllocateClient(control_date1, BitmapSerializerDeploymentList.AllocateClient(15272));
			ImageTableDeploymentList.AllocateClient(control_date1, BitmapSerializerDeploymentList.AllocateClient(15276));
			DeviceDictionaryDeploymentList.AllocateClient(control_date1, EmulatorScopeDeploymentList.AllocateClient(13511));
			AssistantEventArgsDeploymentList.AllocateClient(control_date1, new DateTime(BitmapSerializerDeploymentList.AllocateClient(15280)));
			ActivityStackDeploymentList.AllocateClient(resources, control_date1, EmulatorScopeDeploymentList.AllocateClient(13524));
			TemplateStreamDeploymentList.AllocateClient(control_date1, BitmapSerializerDeploymentList.AllocateClient(15284));
			IconEditorDeploymentList.AllocateClient(control_date1, ActivityQueueDeploymentList.childQuery);
			XmlFileServiceDeploymentList.AllocateClient(control_date1, (char)BitmapSerializerDeploymentList.AllocateClient(15288));
			NetworkScopeDeploymentList.AllocateClient(control_date1, MemorySiteDeploymentList.AllocateClient());
			AssemblyConverterDeploymentList.AllocateClient(control_date1, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_date1, EmulatorScopeDeploymentList.AllocateClient(13524));
			StreamCollectionDeploymentList.AllocateClient(control_date1, EmulatorScopeDeploymentList.AllocateClient(13551));
			TreeNodeOptionsDeploymentList.AllocateClient(control_date1, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_date1, false);
			StoreTreeDeploymentList.AllocateClient(control_date1, true);
			//
			// control_DeviceTime
			//
			PartitionTreeDeploymentList.AllocateClient(control_DeviceTime, BitmapSerializerDeploymentList.AllocateClient(15308));
			AssistantListDeploymentList.AllocateClient(control_DeviceTime, BitmapSerializerDeploymentList.AllocateClient(15312));
			BookmarkOptionsDeploymentList.AllocateClient(control_DeviceTime, false);
			StubSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_DeviceTime, BitmapSerializerDeploymentList.AllocateClient(15320));
			ServerSerializerDeploymentList.AllocateClient(control_DeviceTime, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_DeviceTime, EmulatorScopeDeploymentList.AllocateClient(10742));
			PageTokenDeploymentList.AllocateClient(control_DeviceTime, BitmapSerializerDeploymentList.AllocateClient(15324));
			ActivityStackDeploymentList.AllocateClient(resources, control_DeviceTime, EmulatorScopeDeploymentList.AllocateClient(13558));
			TemplateStreamDeploymentList.AllocateClient(control_DeviceTime, BitmapSerializerDeploymentList.AllocateClient(15328));
			IconEditorDeploymentList.AllocateClient(control_DeviceTime, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_DeviceTime, MemorySiteDeploymentList.AllocateClient());
			AssemblyConverterDeploymentList.AllocateClient(control_DeviceTime, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_DeviceTime, EmulatorScopeDeploymentList.AllocateClient(13558));
			StreamCollectionDeploymentList.AllocateClient(control_DeviceTime, EmulatorScopeDeploymentList.AllocateClient(13595));
			NetworkDesignerDeploymentList.AllocateClient(control_DeviceTime, false);
			NetworkEventArgsDeploymentList.AllocateClient(control_DeviceTime, true);
			//
			// combo_relay2Mode
			//
			FunctionOptionsDeploymentList.AllocateClient(combo_relay2Mode, BitmapSerializerDeploymentList.AllocateClient(15344));
			ActivityStackDeploymentList.AllocateClient(resources, combo_relay2Mode, EmulatorScopeDeploymentList.AllocateClient(13602));
			FormListDeploymentList.AllocateClient(combo_relay2Mode, new[] { EmulatorScopeDeploymentList.AllocateClient(5850), EmulatorScopeDeploymentList.AllocateClient(9511), EmulatorScopeDeploymentList.AllocateClient(9514), EmulatorScopeDeploymentList.AllocateClient(9502), EmulatorScopeDeploymentList.AllocateClient(9517), EmulatorScopeDeploymentList.AllocateClient(9505), EmulatorScopeDeploymentList.AllocateClient(9508), EmulatorScopeDeploymentList.AllocateClient(9496) });
			ServerSerializerDeploymentList.AllocateClient(combo_relay2Mode, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(combo_relay2Mode, EmulatorScopeDeploymentList.AllocateClient(13635));
			TemplateStreamDeploymentList.AllocateClient(combo_relay2Mode, BitmapSerializerDeploymentList.AllocateClient(15384));
			ToolbarStackDeploymentList.AllocateClient(combo_relay2Mode, true);
			IconEditorDeploymentList.AllocateClient(combo_relay2Mode, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(combo_relay2Mode, true);
			VectorSiteDeploymentList.AllocateClient(combo_relay2Mode, true);
			AssemblyConverterDeploymentList.AllocateClient(combo_relay2Mode, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(combo_relay2Mode, EmulatorScopeDeploymentList.AllocateClient(13602));
			StreamCollectionDeploymentList.AllocateClient(combo_relay2Mode, EmulatorScopeDeploymentList.AllocateClient(13642));
			PageLoaderDeploymentList.AllocateClient(combo_relay2Mode, BitmapSerializerDeploymentList.AllocateClient(15404));
			ToolbarLayoutDeploymentList.AllocateClient(combo_relay2Mode, BitmapSerializerDeploymentList.AllocateClient(15408));
			FunctionTypeDeploymentList.AllocateClient(combo_relay2Mode, true);
			NetworkEventArgsDeploymentList.AllocateClient(combo_relay2Mode, true);
			PluginContextDeploymentList.AllocateClient(combo_relay2Mode, true);
			//
			// control_relay1Blink
			//
			ServerSerializerDeploymentList.AllocateClient(control_relay1Blink, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_relay1Blink, EmulatorScopeDeploymentList.AllocateClient(13651));
			ActivityStackDeploymentList.AllocateClient(resources, control_relay1Blink, EmulatorScopeDeploymentList.AllocateClient(13658));
			TemplateStreamDeploymentList.AllocateClient(control_relay1Blink, BitmapSerializerDeploymentList.AllocateClient(15424));
			IconEditorDeploymentList.AllocateClient(control_relay1Blink, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_relay1Blink, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_relay1Blink, true);
			VectorSiteDeploymentList.AllocateClient(control_relay1Blink, true);
			AssemblyConverterDeploymentList.AllocateClient(control_relay1Blink, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_relay1Blink, EmulatorScopeDeploymentList.AllocateClient(13658));
			StreamCollectionDeploymentList.AllocateClient(control_relay1Blink, EmulatorScopeDeploymentList.AllocateClient(13697));
			ControlStreamDeploymentList.AllocateClient(control_relay1Blink, BitmapSerializerDeploymentList.AllocateClient(15440));
			TextFileContextDeploymentList.AllocateClient(control_relay1Blink, BitmapSerializerDeploymentList.AllocateClient(15444));
			GroupQueueDeploymentList.AllocateClient(control_relay1Blink, EmulatorScopeDeploymentList.AllocateClient(1264));
			SelectionStreamDeploymentList.AllocateClient(control_relay1Blink, EmulatorScopeDeploymentList.AllocateClient(5850));
			FunctionTypeDeploymentList.AllocateClient(control_relay1Blink, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_relay1Blink, true);
			//
			// control_relay2Blink
			//
			ServerSerializerDeploymentList.AllocateClient(control_relay2Blink, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_relay2Blink, EmulatorScopeDeploymentList.AllocateClient(13706));
			ActivityStackDeploymentList.AllocateClient(resources, control_relay2Blink, EmulatorScopeDeploymentList.AllocateClient(13713));
			TemplateStreamDeploymentList.AllocateClient(control_relay2Blink, BitmapSerializerDeploymentList.AllocateClient(15456));
			IconEditorDeploymentList.AllocateClient(control_relay2Blink, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_relay2Blink, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_relay2Blink, true);
			VectorSiteDeploymentList.AllocateClient(control_relay2Blink, true);
			AssemblyConverterDeploymentList.AllocateClient(control_relay2Blink, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_relay2Blink, EmulatorScopeDeploymentList.AllocateClient(13713));
			StreamCollectionDeploymentList.AllocateClient(control_relay2Blink, EmulatorScopeDeploymentList.AllocateClient(13752));
			ControlStreamDeploymentList.AllocateClient(control_relay2Blink, BitmapSerializerDeploymentList.AllocateClient(15472));
			TextFileContextDeploymentList.AllocateClient(control_relay2Blink, BitmapSerializerDeploymentList.AllocateClient(15476));
			GroupQueueDeploymentList.AllocateClient(control_relay2Blink, EmulatorScopeDeploymentList.AllocateClient(1264));
			SelectionStreamDeploymentList.AllocateClient(control_relay2Blink, EmulatorScopeDeploymentList.AllocateClient(5850));
			FunctionTypeDeploymentList.AllocateClient(control_relay2Blink, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_relay2Blink, true);
			//
			// lbl_fixedLine
			//
			ActivityStackDeploymentList.AllocateClient(resources, lbl_fixedLine, EmulatorScopeDeploymentList.AllocateClient(13761));
			CommandLayoutDeploymentList.UpdateStream(lbl_fixedLine, EmulatorScopeDeploymentList.AllocateClient(13761));
			//
			// control_toneDecoder
			//
			StubSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_toneDecoder, BitmapSerializerDeploymentList.AllocateClient(15488));
			GroupAttributeDeploymentList.AllocateClient(control_toneDecoder, BitmapSerializerDeploymentList.AllocateClient(15492));
			DomainTreeDeploymentList.AllocateClient(control_toneDecoder, BitmapSerializerDeploymentList.AllocateClient(15496));
			ServerSerializerDeploymentList.AllocateClient(control_toneDecoder, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_toneDecoder, EmulatorScopeDeploymentList.AllocateClient(13788));
			ActivityStackDeploymentList.AllocateClient(resources, control_toneDecoder, EmulatorScopeDeploymentList.AllocateClient(13793));
			TemplateStreamDeploymentList.AllocateClient(control_toneDecoder, BitmapSerializerDeploymentList.AllocateClient(15500));
			IconEditorDeploymentList.AllocateClient(control_toneDecoder, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(control_toneDecoder, true);
			VectorSiteDeploymentList.AllocateClient(control_toneDecoder, true);
			AssemblyConverterDeploymentList.AllocateClient(control_toneDecoder, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_toneDecoder, EmulatorScopeDeploymentList.AllocateClient(13793));
			StreamCollectionDeploymentList.AllocateClient(control_toneDecoder, EmulatorScopeDeploymentList.AllocateClient(13832));
			DeviceEditorDeploymentList.AllocateClient(tableLayoutPanel3, control_toneDecoder, BitmapSerializerDeploymentList.AllocateClient(15516));
			FunctionTypeDeploymentList.AllocateClient(control_toneDecoder, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_toneDecoder, true);
			//
			// control_SimAPN
			//
			ProcessSetDeploymentList.AllocateClient(control_SimAPN, EmulatorScopeDeploymentList.AllocateClient(13839));
			OptionsHelperDeploymentList.AllocateClient(control_SimAPN, false);
			StubSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15532));
			ServerSerializerDeploymentList.AllocateClient(control_SimAPN, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_SimAPN, EmulatorScopeDeploymentList.AllocateClient(13842));
			ActivityStackDeploymentList.AllocateClient(resources, control_SimAPN, EmulatorScopeDeploymentList.AllocateClient(13849));
			TemplateStreamDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15536));
			IconEditorDeploymentList.AllocateClient(control_SimAPN, EmulatorScopeDeploymentList.AllocateClient(5126));
			NetworkScopeDeploymentList.AllocateClient(control_SimAPN, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_SimAPN, false);
			VectorSiteDeploymentList.AllocateClient(control_SimAPN, false);
			AssemblyConverterDeploymentList.AllocateClient(control_SimAPN, SynchStatus.Hold);
			QueueCollectionDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15552));
			MenuServiceDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15556));
			DockingPaneFactoryDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15560));
			ClientSetDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15564));
			CommandLayoutDeploymentList.UpdateStream(control_SimAPN, EmulatorScopeDeploymentList.AllocateClient(13849));
			StreamCollectionDeploymentList.AllocateClient(control_SimAPN, EmulatorScopeDeploymentList.AllocateClient(13878));
			MenuSiteDeploymentList.AllocateClient(control_SimAPN, false);
			FileHelperDeploymentList.AllocateClient(control_SimAPN, false);
			ContextManagerDeploymentList.AllocateClient(control_SimAPN, false);
			PageTreeDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15580));
			ViewListDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15584));
			MemoryDictionaryDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15588));
			ResourceTreeDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15592));
			DiskScopeDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15596));
			SelectionContextDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15600));
			AddinDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15604));
			ActivityScopeDeploymentList.AllocateClient(control_SimAPN, BitmapSerializerDeploymentList.AllocateClient(15608));
			ActionContextDeploymentList.AllocateClient(control_SimAPN, "");
			FunctionTypeDeploymentList.AllocateClient(control_SimAPN, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_SimAPN, true);
			DialogConverterDeploymentList.AllocateClient(control_SimAPN, "");
			DirectoryTreeDeploymentList.AllocateClient(control_SimAPN, "");
			FileSetDeploymentList.AllocateClient(control_SimAPN, "");
			SolutionServiceDeploymentList.AllocateClient(control_SimAPN, "");
			//
			// lbl_simcard
			//
			ActivityStackDeploymentList.AllocateClient(resources, lbl_simcard, EmulatorScopeDeploymentList.AllocateClient(13887));
			CommandLayoutDeploymentList.UpdateStream(lbl_simcard, EmulatorScopeDeploymentList.AllocateClient(13887));
			//
			// titleLabel1
			//
			ActivityStackDeploymentList.AllocateClient(resources, titleLabel1, EmulatorScopeDeploymentList.AllocateClient(2582));
			CommandLayoutDeploymentList.UpdateStream(titleLabel1, EmulatorScopeDeploymentList.AllocateClient(2582));
			//
			// tof_multilink
			//
			FunctionOptionsDeploymentList.AllocateClient(tof_multilink, BitmapSerializerDeploymentList.AllocateClient(15620));
			ActivityStackDeploymentList.AllocateClient(resources, tof_multilink, EmulatorScopeDeploymentList.AllocateClient(13910));
			FormListDeploymentList.AllocateClient(tof_multilink, new[] { EmulatorScopeDeploymentList.AllocateClient(1264), EmulatorScopeDeploymentList.AllocateClient(5850), EmulatorScopeDeploymentList.AllocateClient(9511), EmulatorScopeDeploymentList.AllocateClient(9514), EmulatorScopeDeploymentList.AllocateClient(9502), EmulatorScopeDeploymentList.AllocateClient(9517), EmulatorScopeDeploymentList.AllocateClient(9505), EmulatorScopeDeploymentList.AllocateClient(9508), EmulatorScopeDeploymentList.AllocateClient(9496), EmulatorScopeDeploymentList.AllocateClient(9520) });
			ServerSerializerDeploymentList.AllocateClient(tof_multilink, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(tof_multilink, EmulatorScopeDeploymentList.AllocateClient(11621));
			TemplateStreamDeploymentList.AllocateClient(tof_multilink, BitmapSerializerDeploymentList.AllocateClient(15668));
			ToolbarStackDeploymentList.AllocateClient(tof_multilink, true);
			IconEditorDeploymentList.AllocateClient(tof_multilink, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(tof_multilink, true);
			VectorSiteDeploymentList.AllocateClient(tof_multilink, true);
			AssemblyConverterDeploymentList.AllocateClient(tof_multilink, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(tof_multilink, EmulatorScopeDeploymentList.AllocateClient(13910));
			StreamCollectionDeploymentList.AllocateClient(tof_multilink, EmulatorScopeDeploymentList.AllocateClient(11626));
			PageLoaderDeploymentList.AllocateClient(tof_multilink, BitmapSerializerDeploymentList.AllocateClient(15688));
			ToolbarLayoutDeploymentList.AllocateClient(tof_multilink, BitmapSerializerDeploymentList.AllocateClient(15692));
			FunctionTypeDeploymentList.AllocateClient(tof_multilink, true);
			NetworkEventArgsDeploymentList.AllocateClient(tof_multilink, true);
			PluginContextDeploymentList.AllocateClient(tof_multilink, true);
			//
			// control_comboWithSwitch8
			//
			FunctionOptionsDeploymentList.AllocateClient(control_comboWithSwitch8, BitmapSerializerDeploymentList.AllocateClient(15708));
			ActivityStackDeploymentList.AllocateClient(resources, control_comboWithSwitch8, EmulatorScopeDeploymentList.AllocateClient(5999));
			FormListDeploymentList.AllocateClient(control_comboWithSwitch8, new[] { EmulatorScopeDeploymentList.AllocateClient(1264), EmulatorScopeDeploymentList.AllocateClient(5850) });
			ServerSerializerDeploymentList.AllocateClient(control_comboWithSwitch8, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_comboWithSwitch8, EmulatorScopeDeploymentList.AllocateClient(13937));
			TemplateStreamDeploymentList.AllocateClient(control_comboWithSwitch8, BitmapSerializerDeploymentList.AllocateClient(15724));
			ToolbarStackDeploymentList.AllocateClient(control_comboWithSwitch8, true);
			IconEditorDeploymentList.AllocateClient(control_comboWithSwitch8, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(control_comboWithSwitch8, true);
			VectorSiteDeploymentList.AllocateClient(control_comboWithSwitch8, true);
			AssemblyConverterDeploymentList.AllocateClient(control_comboWithSwitch8, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_comboWithSwitch8, EmulatorScopeDeploymentList.AllocateClient(5999));
			StreamCollectionDeploymentList.AllocateClient(control_comboWithSwitch8, EmulatorScopeDeploymentList.AllocateClient(13944));
			PageLoaderDeploymentList.AllocateClient(control_comboWithSwitch8, BitmapSerializerDeploymentList.AllocateClient(15744));
			ToolbarLayoutDeploymentList.AllocateClient(control_comboWithSwitch8, BitmapSerializerDeploymentList.AllocateClient(15748));
			FunctionTypeDeploymentList.AllocateClient(control_comboWithSwitch8, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_comboWithSwitch8, true);
			PluginContextDeploymentList.AllocateClient(control_comboWithSwitch8, true);
			//
			// control_numeric1
			//
			ServerSerializerDeploymentList.AllocateClient(control_numeric1, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_numeric1, EmulatorScopeDeploymentList.AllocateClient(13953));
			ActivityStackDeploymentList.AllocateClient(resources, control_numeric1, EmulatorScopeDeploymentList.AllocateClient(5463));
			TemplateStreamDeploymentList.AllocateClient(control_numeric1, BitmapSerializerDeploymentList.AllocateClient(15764));
			IconEditorDeploymentList.AllocateClient(control_numeric1, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_numeric1, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_numeric1, true);
			VectorSiteDeploymentList.AllocateClient(control_numeric1, true);
			AssemblyConverterDeploymentList.AllocateClient(control_numeric1, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_numeric1, BitmapSerializerDeploymentList.AllocateClient(15780));
			ConditionHelperDeploymentList.AllocateClient(control_numeric1, BitmapSerializerDeploymentList.AllocateClient(15784));
			CommandLayoutDeploymentList.UpdateStream(control_numeric1, EmulatorScopeDeploymentList.AllocateClient(5463));
			TemplateOptionsDeploymentList.AllocateClient(control_numeric1, BitmapSerializerDeploymentList.AllocateClient(15788));
			StreamCollectionDeploymentList.AllocateClient(control_numeric1, EmulatorScopeDeploymentList.AllocateClient(13964));
			FunctionTypeDeploymentList.AllocateClient(control_numeric1, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_numeric1, true);
			//
			// combo_carActiveHandsfree
			//
			FunctionOptionsDeploymentList.AllocateClient(combo_carActiveHandsfree, BitmapSerializerDeploymentList.AllocateClient(15800));
			ActivityStackDeploymentList.AllocateClient(resources, combo_carActiveHandsfree, EmulatorScopeDeploymentList.AllocateClient(13977));
			FormListDeploymentList.AllocateClient(combo_carActiveHandsfree, new[] { EmulatorScopeDeploymentList.AllocateClient(4818), EmulatorScopeDeploymentList.AllocateClient(4823), EmulatorScopeDeploymentList.AllocateClient(4828), EmulatorScopeDeploymentList.AllocateClient(4833), EmulatorScopeDeploymentList.AllocateClient(4838), EmulatorScopeDeploymentList.AllocateClient(4843), EmulatorScopeDeploymentList.AllocateClient(4848), EmulatorScopeDeploymentList.AllocateClient(10632), EmulatorScopeDeploymentList.AllocateClient(10637), EmulatorScopeDeploymentList.AllocateClient(2677), EmulatorScopeDeploymentList.AllocateClient(10642), EmulatorScopeDeploymentList.AllocateClient(338), EmulatorScopeDeploymentList.AllocateClient(10647), EmulatorScopeDeploymentList.AllocateClient(470), EmulatorScopeDeploymentList.AllocateClient(10652), EmulatorScopeDeploymentList.AllocateClient(10657), EmulatorScopeDeploymentList.AllocateClient(14026) });
			ServerSerializerDeploymentList.AllocateClient(combo_carActiveHandsfree, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(combo_carActiveHandsfree, EmulatorScopeDeploymentList.AllocateClient(14031));
			TemplateStreamDeploymentList.AllocateClient(combo_carActiveHandsfree, BitmapSerializerDeploymentList.AllocateClient(15876));
			ToolbarStackDeploymentList.AllocateClient(combo_carActiveHandsfree, true);
			IconEditorDeploymentList.AllocateClient(combo_carActiveHandsfree, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(combo_carActiveHandsfree, true);
			VectorSiteDeploymentList.AllocateClient(combo_carActiveHandsfree, true);
			AssemblyConverterDeploymentList.AllocateClient(combo_carActiveHandsfree, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(combo_carActiveHandsfree, EmulatorScopeDeploymentList.AllocateClient(13977));
			StreamCollectionDeploymentList.AllocateClient(combo_carActiveHandsfree, EmulatorScopeDeploymentList.AllocateClient(14036));
			PageLoaderDeploymentList.AllocateClient(combo_carActiveHandsfree, BitmapSerializerDeploymentList.AllocateClient(15896));
			ToolbarLayoutDeploymentList.AllocateClient(combo_carActiveHandsfree, BitmapSerializerDeploymentList.AllocateClient(15900));
			FunctionTypeDeploymentList.AllocateClient(combo_carActiveHandsfree, true);
			NetworkEventArgsDeploymentList.AllocateClient(combo_carActiveHandsfree, true);
			PluginContextDeploymentList.AllocateClient(combo_carActiveHandsfree, true);
			//
			// control_NMCMCC
			//
			ActivityStackDeploymentList.AllocateClient(resources, control_NMCMCC, EmulatorScopeDeploymentList.AllocateClient(14043));
			StubSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_NMCMCC, BitmapSerializerDeploymentList.AllocateClient(15916));
			ServerSerializerDeploymentList.AllocateClient(control_NMCMCC, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_NMCMCC, EmulatorScopeDeploymentList.AllocateClient(14072));
			TemplateStreamDeploymentList.AllocateClient(control_NMCMCC, BitmapSerializerDeploymentList.AllocateClient(15920));
			IconEditorDeploymentList.AllocateClient(control_NMCMCC, EmulatorScopeDeploymentList.AllocateClient(5126));
			IconLayoutDeploymentList.AllocateClient(control_NMCMCC, false);
			AssemblyConverterDeploymentList.AllocateClient(control_NMCMCC, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_NMCMCC, EmulatorScopeDeploymentList.AllocateClient(14043));
			StreamCollectionDeploymentList.AllocateClient(control_NMCMCC, EmulatorScopeDeploymentList.AllocateClient(14079));
			TemplateLayoutDeploymentList.AllocateClient(control_NMCMCC, false);
			AssistantScopeDeploymentList.AllocateClient(control_NMCMCC, BitmapSerializerDeploymentList.AllocateClient(15936));
			DeviceEventArgsDeploymentList.AllocateClient(control_NMCMCC, BitmapSerializerDeploymentList.AllocateClient(15940));
			PageSiteDeploymentList.AllocateClient(control_NMCMCC, BitmapSerializerDeploymentList.AllocateClient(15944));
			EditorFactoryDeploymentList.AllocateClient(control_NMCMCC, EmulatorScopeDeploymentList.AllocateClient(14088));
			NetworkEventArgsDeploymentList.AllocateClient(control_NMCMCC, false);
			//
			// control_InsertPIN
			//
			ProcessSetDeploymentList.AllocateClient(control_InsertPIN, EmulatorScopeDeploymentList.AllocateClient(1245));
			ServerSerializerDeploymentList.AllocateClient(control_InsertPIN, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_InsertPIN, EmulatorScopeDeploymentList.AllocateClient(14113));
			ActivityStackDeploymentList.AllocateClient(resources, control_InsertPIN, EmulatorScopeDeploymentList.AllocateClient(14120));
			TemplateStreamDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(15952));
			IconEditorDeploymentList.AllocateClient(control_InsertPIN, EmulatorScopeDeploymentList.AllocateClient(1245));
			NetworkScopeDeploymentList.AllocateClient(control_InsertPIN, MemorySiteDeploymentList.AllocateClient());
			VectorSiteDeploymentList.AllocateClient(control_InsertPIN, true);
			ActivityEventArgsDeploymentList.AllocateClient(control_InsertPIN, true);
			AssemblyConverterDeploymentList.AllocateClient(control_InsertPIN, SynchStatus.Hold);
			QueueCollectionDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(15968));
			MenuServiceDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(15972));
			DockingPaneFactoryDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(15976));
			ClientSetDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(15980));
			CommandLayoutDeploymentList.UpdateStream(control_InsertPIN, EmulatorScopeDeploymentList.AllocateClient(14120));
			StreamCollectionDeploymentList.AllocateClient(control_InsertPIN, "");
			MenuSiteDeploymentList.AllocateClient(control_InsertPIN, false);
			FileHelperDeploymentList.AllocateClient(control_InsertPIN, false);
			ContextManagerDeploymentList.AllocateClient(control_InsertPIN, false);
			PageTreeDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(15996));
			ViewListDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(16000));
			MemoryDictionaryDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(16004));
			ResourceTreeDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(16008));
			DiskScopeDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(16012));
			SelectionContextDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(16016));
			AddinDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(16020));
			ActivityScopeDeploymentList.AllocateClient(control_InsertPIN, BitmapSerializerDeploymentList.AllocateClient(16024));
			ActionContextDeploymentList.AllocateClient(control_InsertPIN, EmulatorScopeDeploymentList.AllocateClient(9603));
			FunctionTypeDeploymentList.AllocateClient(control_InsertPIN, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_InsertPIN, true);
			DialogConverterDeploymentList.AllocateClient(control_InsertPIN, "");
			DirectoryTreeDeploymentList.AllocateClient(control_InsertPIN, "");
			FileSetDeploymentList.AllocateClient(control_InsertPIN, "");
			SolutionServiceDeploymentList.AllocateClient(control_InsertPIN, "");
			//
			// control_modifyPin
			//
			ProcessSetDeploymentList.AllocateClient(control_modifyPin, EmulatorScopeDeploymentList.AllocateClient(1245));
			ServerSerializerDeploymentList.AllocateClient(control_modifyPin, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_modifyPin, EmulatorScopeDeploymentList.AllocateClient(14155));
			ActivityStackDeploymentList.AllocateClient(resources, control_modifyPin, EmulatorScopeDeploymentList.AllocateClient(14162));
			TemplateStreamDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16036));
			IconEditorDeploymentList.AllocateClient(control_modifyPin, EmulatorScopeDeploymentList.AllocateClient(1245));
			NetworkScopeDeploymentList.AllocateClient(control_modifyPin, MemorySiteDeploymentList.AllocateClient());
			VectorSiteDeploymentList.AllocateClient(control_modifyPin, true);
			ActivityEventArgsDeploymentList.AllocateClient(control_modifyPin, true);
			AssemblyConverterDeploymentList.AllocateClient(control_modifyPin, SynchStatus.Hold);
			QueueCollectionDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16052));
			MenuServiceDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16056));
			DockingPaneFactoryDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16060));
			ClientSetDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16064));
			CommandLayoutDeploymentList.UpdateStream(control_modifyPin, EmulatorScopeDeploymentList.AllocateClient(14162));
			StreamCollectionDeploymentList.AllocateClient(control_modifyPin, "");
			MenuSiteDeploymentList.AllocateClient(control_modifyPin, false);
			FileHelperDeploymentList.AllocateClient(control_modifyPin, false);
			ContextManagerDeploymentList.AllocateClient(control_modifyPin, false);
			PageTreeDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16080));
			ViewListDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16084));
			MemoryDictionaryDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16088));
			ResourceTreeDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16092));
			DiskScopeDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16096));
			SelectionContextDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16100));
			AddinDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16104));
			ActivityScopeDeploymentList.AllocateClient(control_modifyPin, BitmapSerializerDeploymentList.AllocateClient(16108));
			ActionContextDeploymentList.AllocateClient(control_modifyPin, EmulatorScopeDeploymentList.AllocateClient(9603));
			FunctionTypeDeploymentList.AllocateClient(control_modifyPin, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_modifyPin, true);
			DialogConverterDeploymentList.AllocateClient(control_modifyPin, "");
			DirectoryTreeDeploymentList.AllocateClient(control_modifyPin, "");
			FileSetDeploymentList.AllocateClient(control_modifyPin, "");
			SolutionServiceDeploymentList.AllocateClient(control_modifyPin, "");
			//
			// mn_nightTime
			//
			OptionsHelperDeploymentList.AllocateClient(mn_nightTime, true);
			StubSettingsDeploymentList.AllocateClient(tableLayoutPanel3, mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16124));
			ServerSerializerDeploymentList.AllocateClient(mn_nightTime, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(mn_nightTime, EmulatorScopeDeploymentList.AllocateClient(14197));
			ActivityStackDeploymentList.AllocateClient(resources, mn_nightTime, EmulatorScopeDeploymentList.AllocateClient(14208));
			TemplateStreamDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16128));
			VectorSiteDeploymentList.AllocateClient(mn_nightTime, false);
			AssemblyConverterDeploymentList.AllocateClient(mn_nightTime, SynchStatus.Hold);
			ProcessDictionaryDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16140));
			ConfigTableDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16144));
			DatabaseAttributeDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16148));
			RegistrySetDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16152));
			NetworkTypeDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16156));
			ResourceConverterDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16160));
			ToolboxDesignerDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16164));
			DirectoryLoaderDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16168));
			CommandLayoutDeploymentList.UpdateStream(mn_nightTime, EmulatorScopeDeploymentList.AllocateClient(14208));
			ToolboxResolverDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16172));
			MethodInvokerDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16176));
			WindowSettingsDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16180));
			ConditionDictionaryDeploymentList.AllocateClient(mn_nightTime, BitmapSerializerDeploymentList.AllocateClient(16184));
			StreamCollectionDeploymentList.AllocateClient(mn_nightTime, EmulatorScopeDeploymentList.AllocateClient(14233));
			DiskEventArgsDeploymentList.AllocateClient(mn_nightTime, false);
			ViewLoaderDeploymentList.AllocateClient(mn_nightTime, false);
			FunctionTypeDeploymentList.AllocateClient(mn_nightTime, false);
			NetworkEventArgsDeploymentList.AllocateClient(mn_nightTime, false);
			ContextFactoryDeploymentList.AllocateClient(mn_nightTime, false);
			//
			// control_lineSelection
			//
			ServerSerializerDeploymentList.AllocateClient(control_lineSelection, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_lineSelection, EmulatorScopeDeploymentList.AllocateClient(14246));
			ActivityStackDeploymentList.AllocateClient(resources, control_lineSelection, EmulatorScopeDeploymentList.AllocateClient(14251));
			TemplateStreamDeploymentList.AllocateClient(control_lineSelection, BitmapSerializerDeploymentList.AllocateClient(16208));
			IconEditorDeploymentList.AllocateClient(control_lineSelection, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_lineSelection, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_lineSelection, true);
			VectorSiteDeploymentList.AllocateClient(control_lineSelection, true);
			AssemblyConverterDeploymentList.AllocateClient(control_lineSelection, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_lineSelection, EmulatorScopeDeploymentList.AllocateClient(14251));
			StreamCollectionDeploymentList.AllocateClient(control_lineSelection, EmulatorScopeDeploymentList.AllocateClient(14294));
			ControlStreamDeploymentList.AllocateClient(control_lineSelection, BitmapSerializerDeploymentList.AllocateClient(16224));
			TextFileContextDeploymentList.AllocateClient(control_lineSelection, BitmapSerializerDeploymentList.AllocateClient(16228));
			GroupQueueDeploymentList.AllocateClient(control_lineSelection, EmulatorScopeDeploymentList.AllocateClient(1264));
			SelectionStreamDeploymentList.AllocateClient(control_lineSelection, EmulatorScopeDeploymentList.AllocateClient(5850));
			FunctionTypeDeploymentList.AllocateClient(control_lineSelection, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_lineSelection, true);
			//
			// control_SimDtmf
			//
			FunctionOptionsDeploymentList.AllocateClient(control_SimDtmf, BitmapSerializerDeploymentList.AllocateClient(16240));
			ActivityStackDeploymentList.AllocateClient(resources, control_SimDtmf, EmulatorScopeDeploymentList.AllocateClient(14301));
			FormListDeploymentList.AllocateClient(control_SimDtmf, new[] { EmulatorScopeDeploymentList.AllocateClient(1264), EmulatorScopeDeploymentList.AllocateClient(5850), EmulatorScopeDeploymentList.AllocateClient(9511), EmulatorScopeDeploymentList.AllocateClient(9514), EmulatorScopeDeploymentList.AllocateClient(9502), EmulatorScopeDeploymentList.AllocateClient(9517), EmulatorScopeDeploymentList.AllocateClient(9505), EmulatorScopeDeploymentList.AllocateClient(9508), EmulatorScopeDeploymentList.AllocateClient(9496), EmulatorScopeDeploymentList.AllocateClient(9520) });
			ServerSerializerDeploymentList.AllocateClient(control_SimDtmf, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_SimDtmf, EmulatorScopeDeploymentList.AllocateClient(14332));
			TemplateStreamDeploymentList.AllocateClient(control_SimDtmf, BitmapSerializerDeploymentList.AllocateClient(16288));
			ToolbarStackDeploymentList.AllocateClient(control_SimDtmf, true);
			IconEditorDeploymentList.AllocateClient(control_SimDtmf, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(control_SimDtmf, true);
			VectorSiteDeploymentList.AllocateClient(control_SimDtmf, true);
			AssemblyConverterDeploymentList.AllocateClient(control_SimDtmf, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_SimDtmf, EmulatorScopeDeploymentList.AllocateClient(14301));
			StreamCollectionDeploymentList.AllocateClient(control_SimDtmf, EmulatorScopeDeploymentList.AllocateClient(14337));
			PageLoaderDeploymentList.AllocateClient(control_SimDtmf, BitmapSerializerDeploymentList.AllocateClient(16308));
			ToolbarLayoutDeploymentList.AllocateClient(control_SimDtmf, BitmapSerializerDeploymentList.AllocateClient(16312));
			FunctionTypeDeploymentList.AllocateClient(control_SimDtmf, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_SimDtmf, true);
			PluginContextDeploymentList.AllocateClient(control_SimDtmf, true);
			//
			// control_commTechnology
			//
			FunctionOptionsDeploymentList.AllocateClient(control_commTechnology, BitmapSerializerDeploymentList.AllocateClient(16328));
			ActivityStackDeploymentList.AllocateClient(resources, control_commTechnology, EmulatorScopeDeploymentList.AllocateClient(14344));
			FormListDeploymentList.AllocateClient(control_commTechnology, new[] { EmulatorScopeDeploymentList.AllocateClient(1264), EmulatorScopeDeploymentList.AllocateClient(5850), EmulatorScopeDeploymentList.AllocateClient(9511), EmulatorScopeDeploymentList.AllocateClient(9514), EmulatorScopeDeploymentList.AllocateClient(9502), EmulatorScopeDeploymentList.AllocateClient(9517), EmulatorScopeDeploymentList.AllocateClient(9505) });
			ServerSerializerDeploymentList.AllocateClient(control_commTechnology, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_commTechnology, EmulatorScopeDeploymentList.AllocateClient(14389));
			TemplateStreamDeploymentList.AllocateClient(control_commTechnology, BitmapSerializerDeploymentList.AllocateClient(16364));
			ToolbarStackDeploymentList.AllocateClient(control_commTechnology, true);
			IconEditorDeploymentList.AllocateClient(control_commTechnology, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(control_commTechnology, true);
			VectorSiteDeploymentList.AllocateClient(control_commTechnology, true);
			AssemblyConverterDeploymentList.AllocateClient(control_commTechnology, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_commTechnology, EmulatorScopeDeploymentList.AllocateClient(14344));
			StreamCollectionDeploymentList.AllocateClient(control_commTechnology, EmulatorScopeDeploymentList.AllocateClient(14400));
			PageLoaderDeploymentList.AllocateClient(control_commTechnology, BitmapSerializerDeploymentList.AllocateClient(16384));
			ToolbarLayoutDeploymentList.AllocateClient(control_commTechnology, BitmapSerializerDeploymentList.AllocateClient(16388));
			FunctionTypeDeploymentList.AllocateClient(control_commTechnology, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_commTechnology, true);
			PluginContextDeploymentList.AllocateClient(control_commTechnology, true);
			//
			// control_DTMFVolteVolume
			//
			ServerSerializerDeploymentList.AllocateClient(control_DTMFVolteVolume, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_DTMFVolteVolume, EmulatorScopeDeploymentList.AllocateClient(14413));
			ActivityStackDeploymentList.AllocateClient(resources, control_DTMFVolteVolume, EmulatorScopeDeploymentList.AllocateClient(14424));
			TemplateStreamDeploymentList.AllocateClient(control_DTMFVolteVolume, BitmapSerializerDeploymentList.AllocateClient(16404));
			IconEditorDeploymentList.AllocateClient(control_DTMFVolteVolume, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_DTMFVolteVolume, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_DTMFVolteVolume, true);
			VectorSiteDeploymentList.AllocateClient(control_DTMFVolteVolume, true);
			AssemblyConverterDeploymentList.AllocateClient(control_DTMFVolteVolume, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_DTMFVolteVolume, BitmapSerializerDeploymentList.AllocateClient(16420));
			ConditionHelperDeploymentList.AllocateClient(control_DTMFVolteVolume, BitmapSerializerDeploymentList.AllocateClient(16424));
			CommandLayoutDeploymentList.UpdateStream(control_DTMFVolteVolume, EmulatorScopeDeploymentList.AllocateClient(14424));
			TemplateOptionsDeploymentList.AllocateClient(control_DTMFVolteVolume, BitmapSerializerDeploymentList.AllocateClient(16428));
			StreamCollectionDeploymentList.AllocateClient(control_DTMFVolteVolume, EmulatorScopeDeploymentList.AllocateClient(14471));
			FunctionTypeDeploymentList.AllocateClient(control_DTMFVolteVolume, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_DTMFVolteVolume, true);
			//
			// control_TxGain
			//
			ServerSerializerDeploymentList.AllocateClient(control_TxGain, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_TxGain, EmulatorScopeDeploymentList.AllocateClient(14484));
			ActivityStackDeploymentList.AllocateClient(resources, control_TxGain, EmulatorScopeDeploymentList.AllocateClient(14495));
			TemplateStreamDeploymentList.AllocateClient(control_TxGain, BitmapSerializerDeploymentList.AllocateClient(16440));
			IconEditorDeploymentList.AllocateClient(control_TxGain, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_TxGain, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_TxGain, true);
			VectorSiteDeploymentList.AllocateClient(control_TxGain, true);
			AssemblyConverterDeploymentList.AllocateClient(control_TxGain, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_TxGain, BitmapSerializerDeploymentList.AllocateClient(16456));
			ConditionHelperDeploymentList.AllocateClient(control_TxGain, BitmapSerializerDeploymentList.AllocateClient(16460));
			CommandLayoutDeploymentList.UpdateStream(control_TxGain, EmulatorScopeDeploymentList.AllocateClient(14495));
			TemplateOptionsDeploymentList.AllocateClient(control_TxGain, BitmapSerializerDeploymentList.AllocateClient(16464));
			StreamCollectionDeploymentList.AllocateClient(control_TxGain, EmulatorScopeDeploymentList.AllocateClient(14524));
			FunctionTypeDeploymentList.AllocateClient(control_TxGain, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_TxGain, true);
			//
			// control_DTMFVolteDuration
			//
			ActivityStackDeploymentList.AllocateClient(resources, control_DTMFVolteDuration, EmulatorScopeDeploymentList.AllocateClient(14537));
			ServerSerializerDeploymentList.AllocateClient(control_DTMFVolteDuration, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_DTMFVolteDuration, EmulatorScopeDeploymentList.AllocateClient(14588));
			TemplateStreamDeploymentList.AllocateClient(control_DTMFVolteDuration, BitmapSerializerDeploymentList.AllocateClient(16476));
			IconEditorDeploymentList.AllocateClient(control_DTMFVolteDuration, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_DTMFVolteDuration, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_DTMFVolteDuration, true);
			VectorSiteDeploymentList.AllocateClient(control_DTMFVolteDuration, true);
			AssemblyConverterDeploymentList.AllocateClient(control_DTMFVolteDuration, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_DTMFVolteDuration, BitmapSerializerDeploymentList.AllocateClient(16492));
			ConditionHelperDeploymentList.AllocateClient(control_DTMFVolteDuration, BitmapSerializerDeploymentList.AllocateClient(16496));
			CommandLayoutDeploymentList.UpdateStream(control_DTMFVolteDuration, EmulatorScopeDeploymentList.AllocateClient(14537));
			TemplateOptionsDeploymentList.AllocateClient(control_DTMFVolteDuration, BitmapSerializerDeploymentList.AllocateClient(16500));
			StreamCollectionDeploymentList.AllocateClient(control_DTMFVolteDuration, EmulatorScopeDeploymentList.AllocateClient(14599));
			DialogTableDeploymentList.AllocateClient(control_DTMFVolteDuration, true);
			FunctionTypeDeploymentList.AllocateClient(control_DTMFVolteDuration, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_DTMFVolteDuration, false);
			//
			// control_RxGain
			//
			ServerSerializerDeploymentList.AllocateClient(control_RxGain, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_RxGain, EmulatorScopeDeploymentList.AllocateClient(14612));
			ActivityStackDeploymentList.AllocateClient(resources, control_RxGain, EmulatorScopeDeploymentList.AllocateClient(14623));
			TemplateStreamDeploymentList.AllocateClient(control_RxGain, BitmapSerializerDeploymentList.AllocateClient(16516));
			IconEditorDeploymentList.AllocateClient(control_RxGain, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_RxGain, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_RxGain, true);
			VectorSiteDeploymentList.AllocateClient(control_RxGain, true);
			AssemblyConverterDeploymentList.AllocateClient(control_RxGain, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_RxGain, BitmapSerializerDeploymentList.AllocateClient(16532));
			ConditionHelperDeploymentList.AllocateClient(control_RxGain, BitmapSerializerDeploymentList.AllocateClient(16536));
			CommandLayoutDeploymentList.UpdateStream(control_RxGain, EmulatorScopeDeploymentList.AllocateClient(14623));
			TemplateOptionsDeploymentList.AllocateClient(control_RxGain, BitmapSerializerDeploymentList.AllocateClient(16540));
			StreamCollectionDeploymentList.AllocateClient(control_RxGain, EmulatorScopeDeploymentList.AllocateClient(14652));
			FunctionTypeDeploymentList.AllocateClient(control_RxGain, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_RxGain, true);
			//
			// combo_AIUsage
			//
			FunctionOptionsDeploymentList.AllocateClient(combo_AIUsage, BitmapSerializerDeploymentList.AllocateClient(16552));
			ActivityStackDeploymentList.AllocateClient(resources, combo_AIUsage, EmulatorScopeDeploymentList.AllocateClient(14665));
			FormListDeploymentList.AllocateClient(combo_AIUsage, new[] { EmulatorScopeDeploymentList.AllocateClient(5850), EmulatorScopeDeploymentList.AllocateClient(9511), EmulatorScopeDeploymentList.AllocateClient(9514), EmulatorScopeDeploymentList.AllocateClient(9502), EmulatorScopeDeploymentList.AllocateClient(9517), EmulatorScopeDeploymentList.AllocateClient(9505), EmulatorScopeDeploymentList.AllocateClient(9508), EmulatorScopeDeploymentList.AllocateClient(9496), EmulatorScopeDeploymentList.AllocateClient(9520) });
			ServerSerializerDeploymentList.AllocateClient(combo_AIUsage, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(combo_AIUsage, EmulatorScopeDeploymentList.AllocateClient(14692));
			TemplateStreamDeploymentList.AllocateClient(combo_AIUsage, BitmapSerializerDeploymentList.AllocateClient(16596));
			ToolbarStackDeploymentList.AllocateClient(combo_AIUsage, true);
			IconEditorDeploymentList.AllocateClient(combo_AIUsage, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(combo_AIUsage, true);
			VectorSiteDeploymentList.AllocateClient(combo_AIUsage, true);
			AssemblyConverterDeploymentList.AllocateClient(combo_AIUsage, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(combo_AIUsage, EmulatorScopeDeploymentList.AllocateClient(14665));
			StreamCollectionDeploymentList.AllocateClient(combo_AIUsage, EmulatorScopeDeploymentList.AllocateClient(14705));
			PageLoaderDeploymentList.AllocateClient(combo_AIUsage, BitmapSerializerDeploymentList.AllocateClient(16616));
			ToolbarLayoutDeploymentList.AllocateClient(combo_AIUsage, BitmapSerializerDeploymentList.AllocateClient(16620));
			FunctionTypeDeploymentList.AllocateClient(combo_AIUsage, true);
			NetworkEventArgsDeploymentList.AllocateClient(combo_AIUsage, true);
			PluginContextDeploymentList.AllocateClient(combo_AIUsage, true);
			//
			// combo_ARUsage
			//
			FunctionOptionsDeploymentList.AllocateClient(combo_ARUsage, BitmapSerializerDeploymentList.AllocateClient(16636));
			ActivityStackDeploymentList.AllocateClient(resources, combo_ARUsage, EmulatorScopeDeploymentList.AllocateClient(14720));
			FormListDeploymentList.AllocateClient(combo_ARUsage, new[] { EmulatorScopeDeploymentList.AllocateClient(5850), EmulatorScopeDeploymentList.AllocateClient(9511), EmulatorScopeDeploymentList.AllocateClient(9514), EmulatorScopeDeploymentList.AllocateClient(9502), EmulatorScopeDeploymentList.AllocateClient(9517), EmulatorScopeDeploymentList.AllocateClient(9505), EmulatorScopeDeploymentList.AllocateClient(9508), EmulatorScopeDeploymentList.AllocateClient(9496), EmulatorScopeDeploymentList.AllocateClient(9520) });
			ServerSerializerDeploymentList.AllocateClient(combo_ARUsage, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(combo_ARUsage, EmulatorScopeDeploymentList.AllocateClient(14747));
			TemplateStreamDeploymentList.AllocateClient(combo_ARUsage, BitmapSerializerDeploymentList.AllocateClient(16680));
			ToolbarStackDeploymentList.AllocateClient(combo_ARUsage, true);
			IconEditorDeploymentList.AllocateClient(combo_ARUsage, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(combo_ARUsage, true);
			VectorSiteDeploymentList.AllocateClient(combo_ARUsage, true);
			AssemblyConverterDeploymentList.AllocateClient(combo_ARUsage, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(combo_ARUsage, EmulatorScopeDeploymentList.AllocateClient(14720));
			StreamCollectionDeploymentList.AllocateClient(combo_ARUsage, EmulatorScopeDeploymentList.AllocateClient(14760));
			PageLoaderDeploymentList.AllocateClient(combo_ARUsage, BitmapSerializerDeploymentList.AllocateClient(16700));
			ToolbarLayoutDeploymentList.AllocateClient(combo_ARUsage, BitmapSerializerDeploymentList.AllocateClient(16704));
			FunctionTypeDeploymentList.AllocateClient(combo_ARUsage, true);
			NetworkEventArgsDeploymentList.AllocateClient(combo_ARUsage, true);
			PluginContextDeploymentList.AllocateClient(combo_ARUsage, true);
			//
			// lbl_outputs
			//
			ActivityStackDeploymentList.AllocateClient(resources, lbl_outputs, EmulatorScopeDeploymentList.AllocateClient(14775));
			CommandLayoutDeploymentList.UpdateStream(lbl_outputs, EmulatorScopeDeploymentList.AllocateClient(14775));
			//
			// control_audio_vv1
			//
			StubSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16720));
			ServerSerializerDeploymentList.AllocateClient(control_audio_vv1, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_audio_vv1, EmulatorScopeDeploymentList.AllocateClient(14798));
			ActivityStackDeploymentList.AllocateClient(resources, control_audio_vv1, EmulatorScopeDeploymentList.AllocateClient(14807));
			TemplateStreamDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16724));
			IconEditorDeploymentList.AllocateClient(control_audio_vv1, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(control_audio_vv1, true);
			VectorSiteDeploymentList.AllocateClient(control_audio_vv1, true);
			AssemblyConverterDeploymentList.AllocateClient(control_audio_vv1, SynchStatus.Hold);
			FormResolverDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16740));
			ProcessDictionaryDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16744));
			ConfigTableDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16748));
			DatabaseAttributeDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16752));
			RegistrySetDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16756));
			NetworkTypeDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16760));
			ResourceConverterDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16764));
			ToolboxDesignerDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16768));
			DirectoryLoaderDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16772));
			CommandLayoutDeploymentList.UpdateStream(control_audio_vv1, EmulatorScopeDeploymentList.AllocateClient(14807));
			ToolboxResolverDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16776));
			MethodInvokerDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16780));
			WindowSettingsDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16784));
			ConditionDictionaryDeploymentList.AllocateClient(control_audio_vv1, BitmapSerializerDeploymentList.AllocateClient(16788));
			StreamCollectionDeploymentList.AllocateClient(control_audio_vv1, EmulatorScopeDeploymentList.AllocateClient(14842));
			DiskEventArgsDeploymentList.AllocateClient(control_audio_vv1, false);
			ViewLoaderDeploymentList.AllocateClient(control_audio_vv1, false);
			FunctionTypeDeploymentList.AllocateClient(control_audio_vv1, false);
			NetworkEventArgsDeploymentList.AllocateClient(control_audio_vv1, false);
			ContextFactoryDeploymentList.AllocateClient(control_audio_vv1, false);
			//
			// control_battCheckPoint
			//
			FunctionOptionsDeploymentList.AllocateClient(control_battCheckPoint, BitmapSerializerDeploymentList.AllocateClient(16812));
			ActivityStackDeploymentList.AllocateClient(resources, control_battCheckPoint, EmulatorScopeDeploymentList.AllocateClient(14853));
			FormListDeploymentList.AllocateClient(control_battCheckPoint, new[] { EmulatorScopeDeploymentList.AllocateClient(1264), EmulatorScopeDeploymentList.AllocateClient(5850) });
			ServerSerializerDeploymentList.AllocateClient(control_battCheckPoint, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_battCheckPoint, EmulatorScopeDeploymentList.AllocateClient(14898));
			TemplateStreamDeploymentList.AllocateClient(control_battCheckPoint, BitmapSerializerDeploymentList.AllocateClient(16828));
			ToolbarStackDeploymentList.AllocateClient(control_battCheckPoint, true);
			IconEditorDeploymentList.AllocateClient(control_battCheckPoint, ActivityQueueDeploymentList.childQuery);
			BitmapInvokerDeploymentList.AllocateClient(control_battCheckPoint, true);
			VectorSiteDeploymentList.AllocateClient(control_battCheckPoint, true);
			AssemblyConverterDeploymentList.AllocateClient(control_battCheckPoint, SynchStatus.Hold);
			CommandLayoutDeploymentList.UpdateStream(control_battCheckPoint, EmulatorScopeDeploymentList.AllocateClient(14853));
			StreamCollectionDeploymentList.AllocateClient(control_battCheckPoint, EmulatorScopeDeploymentList.AllocateClient(14909));
			PageLoaderDeploymentList.AllocateClient(control_battCheckPoint, BitmapSerializerDeploymentList.AllocateClient(16848));
			ToolbarLayoutDeploymentList.AllocateClient(control_battCheckPoint, BitmapSerializerDeploymentList.AllocateClient(16852));
			FunctionTypeDeploymentList.AllocateClient(control_battCheckPoint, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_battCheckPoint, true);
			PluginContextDeploymentList.AllocateClient(control_battCheckPoint, true);
			//
			// control_batteryThreshold
			//
			ServerSerializerDeploymentList.AllocateClient(control_batteryThreshold, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_batteryThreshold, EmulatorScopeDeploymentList.AllocateClient(14922));
			ActivityStackDeploymentList.AllocateClient(resources, control_batteryThreshold, EmulatorScopeDeploymentList.AllocateClient(14933));
			TemplateStreamDeploymentList.AllocateClient(control_batteryThreshold, BitmapSerializerDeploymentList.AllocateClient(16868));
			IconEditorDeploymentList.AllocateClient(control_batteryThreshold, EmulatorScopeDeploymentList.AllocateClient(5126));
			NetworkScopeDeploymentList.AllocateClient(control_batteryThreshold, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_batteryThreshold, true);
			VectorSiteDeploymentList.AllocateClient(control_batteryThreshold, true);
			AssemblyConverterDeploymentList.AllocateClient(control_batteryThreshold, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_batteryThreshold, BitmapSerializerDeploymentList.AllocateClient(16884));
			ConditionHelperDeploymentList.AllocateClient(control_batteryThreshold, BitmapSerializerDeploymentList.AllocateClient(16888));
			CommandLayoutDeploymentList.UpdateStream(control_batteryThreshold, EmulatorScopeDeploymentList.AllocateClient(14933));
			TemplateOptionsDeploymentList.AllocateClient(control_batteryThreshold, BitmapSerializerDeploymentList.AllocateClient(16892));
			StreamCollectionDeploymentList.AllocateClient(control_batteryThreshold, EmulatorScopeDeploymentList.AllocateClient(14982));
			FunctionTypeDeploymentList.AllocateClient(control_batteryThreshold, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_batteryThreshold, true);
			//
			// lbl_relay
			//
			ActivityStackDeploymentList.AllocateClient(resources, lbl_relay, EmulatorScopeDeploymentList.AllocateClient(14995));
			CommandLayoutDeploymentList.UpdateStream(lbl_relay, EmulatorScopeDeploymentList.AllocateClient(14995));
			//
			// control_doorOpeningTimeout1
			//
			ActivityStackDeploymentList.AllocateClient(resources, control_doorOpeningTimeout1, EmulatorScopeDeploymentList.AllocateClient(15014));
			ServerSerializerDeploymentList.AllocateClient(control_doorOpeningTimeout1, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_doorOpeningTimeout1, EmulatorScopeDeploymentList.AllocateClient(15069));
			TemplateStreamDeploymentList.AllocateClient(control_doorOpeningTimeout1, BitmapSerializerDeploymentList.AllocateClient(16904));
			IconEditorDeploymentList.AllocateClient(control_doorOpeningTimeout1, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_doorOpeningTimeout1, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_doorOpeningTimeout1, true);
			VectorSiteDeploymentList.AllocateClient(control_doorOpeningTimeout1, true);
			AssemblyConverterDeploymentList.AllocateClient(control_doorOpeningTimeout1, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_doorOpeningTimeout1, BitmapSerializerDeploymentList.AllocateClient(16920));
			ConditionHelperDeploymentList.AllocateClient(control_doorOpeningTimeout1, BitmapSerializerDeploymentList.AllocateClient(16924));
			CommandLayoutDeploymentList.UpdateStream(control_doorOpeningTimeout1, EmulatorScopeDeploymentList.AllocateClient(15014));
			TemplateOptionsDeploymentList.AllocateClient(control_doorOpeningTimeout1, BitmapSerializerDeploymentList.AllocateClient(16928));
			StreamCollectionDeploymentList.AllocateClient(control_doorOpeningTimeout1, EmulatorScopeDeploymentList.AllocateClient(15082));
			DialogTableDeploymentList.AllocateClient(control_doorOpeningTimeout1, true);
			FunctionTypeDeploymentList.AllocateClient(control_doorOpeningTimeout1, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_doorOpeningTimeout1, false);
			//
			// control_doorOpeningTimeout2
			//
			ActivityStackDeploymentList.AllocateClient(resources, control_doorOpeningTimeout2, EmulatorScopeDeploymentList.AllocateClient(15097));
			ServerSerializerDeploymentList.AllocateClient(control_doorOpeningTimeout2, ActivityQueueDeploymentList.childQuery);
			NetworkInfoDeploymentList.AllocateClient(control_doorOpeningTimeout2, EmulatorScopeDeploymentList.AllocateClient(15152));
			TemplateStreamDeploymentList.AllocateClient(control_doorOpeningTimeout2, BitmapSerializerDeploymentList.AllocateClient(16944));
			IconEditorDeploymentList.AllocateClient(control_doorOpeningTimeout2, ActivityQueueDeploymentList.childQuery);
			NetworkScopeDeploymentList.AllocateClient(control_doorOpeningTimeout2, MemorySiteDeploymentList.AllocateClient());
			BitmapInvokerDeploymentList.AllocateClient(control_doorOpeningTimeout2, true);
			VectorSiteDeploymentList.AllocateClient(control_doorOpeningTimeout2, true);
			AssemblyConverterDeploymentList.AllocateClient(control_doorOpeningTimeout2, SynchStatus.Hold);
			ConfigLoaderDeploymentList.AllocateClient(control_doorOpeningTimeout2, BitmapSerializerDeploymentList.AllocateClient(16960));
			ConditionHelperDeploymentList.AllocateClient(control_doorOpeningTimeout2, BitmapSerializerDeploymentList.AllocateClient(16964));
			CommandLayoutDeploymentList.UpdateStream(control_doorOpeningTimeout2, EmulatorScopeDeploymentList.AllocateClient(15097));
			TemplateOptionsDeploymentList.AllocateClient(control_doorOpeningTimeout2, BitmapSerializerDeploymentList.AllocateClient(16968));
			StreamCollectionDeploymentList.AllocateClient(control_doorOpeningTimeout2, EmulatorScopeDeploymentList.AllocateClient(15165));
			DialogTableDeploymentList.AllocateClient(control_doorOpeningTimeout2, true);
			FunctionTypeDeploymentList.AllocateClient(control_doorOpeningTimeout2, true);
			NetworkEventArgsDeploymentList.AllocateClient(control_doorOpeningTimeout2, false);
			//
			// device_template
			//
			ActivityStackDeploymentList.AllocateClient(resources, this, EmulatorScopeDeploymentList.AllocateClient(661));
			QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.UpdateStream(this), tableLayoutPanel3);
			DiskDesignerDeploymentList.AllocateClient(this, tableLayoutPanel3);
			CommandLayoutDeploymentList.AllocateClient(this, EmulatorScopeDeploymentList.AllocateClient(15180));
			DomainProviderDeploymentList.UpdateStream(tableLayoutPanel3, false);
			DomainProviderDeploymentList.AllocateClient(this, false);
			DirectoryScopeDeploymentList.AllocateClient(this);
		}

		private void RemoveCommTechnologySettings()
		{
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_commTechnology);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_DTMFVolteDuration);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_DTMFVolteVolume);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_RxGain);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_TxGain);
		}

		private void RemoveOutputs()
		{
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, lbl_outputs);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, combo_AIUsage);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, combo_ARUsage);
		}

		private void RemoveCarActiveHandsfree()
		{
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, combo_carActiveHandsfree);
		}

		private void RemoveRelays(bool both)
		{
			if (both)
			{
				DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, lbl_relay);
				DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, combo_relay1Mode);
				DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_relay1Blink);
			}

			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, combo_relay2Mode);
			DiskSettingsDeploymentList.AllocateClient(tableLayoutPanel3, control_relay2Blink);
			ConfigSerializerDeploymentList.UpdateStream(this);
		}

		#endregion

		#endregion

		internal enum LineType
		{
			FIXED,
			GSM
		}
	}
}
