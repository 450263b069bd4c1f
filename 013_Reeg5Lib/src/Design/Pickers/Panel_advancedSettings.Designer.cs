using Re_eg5Lib;

namespace talribex.renteto.devlib.gsm3g4g
{
	public class Panel_advancedSettings : Page__model
	{
		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The label9
		/// </summary>
		private controls.SimpleElements.TitleLabel label9;
		/// <summary>
		/// The label2
		/// </summary>
		private controls.SimpleElements.TitleLabel label2;
		/// <summary>
		/// The control line usage mode
		/// </summary>
		private controls.Control_comboWithSwitch control_lineUsageMode;
		/// <summary>
		/// The control line interdigit time
		/// </summary>
		private controls.Control_comboWithSwitch control_lineInterdigitTime;
		/// <summary>
		/// The control transmit gain
		/// </summary>
		private controls.Control_comboWithSwitch control_transmitGain;
		/// <summary>
		/// The control receive gain
		/// </summary>
		private controls.Control_comboWithSwitch control_receiveGain;
		/// <summary>
		/// The label4
		/// </summary>
		private controls.SimpleElements.TitleLabel label4;
		/// <summary>
		/// The control sm sadmin phone communication restriction
		/// </summary>
		private talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText _controlSmSadminPhoneCommunicationRestriction;
		/// <summary>
		/// The control dev PSW
		/// </summary>
		private talribex.renteto.controls.gsm500.Control_gsm500DoubleTextbox control_devPsw;
		/// <summary>
		/// The table layout panel1
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		/// <summary>
		/// The control line voltage
		/// </summary>
		private controls.Control_comboWithSwitch control_lineVoltage;
		/// <summary>
		/// The control line tones
		/// </summary>
		private controls.Control_comboWithSwitch control_lineTones;
		/// <summary>
		/// The control dtmf duration
		/// </summary>
		private controls.Control_comboWithSwitch control_DTMFDuration;
		/// <summary>
		/// The control dtmf volume
		/// </summary>
		private controls.Control_comboWithSwitch control_DTMFVolume;
		/// <summary>
		/// The control codec
		/// </summary>
		private controls.Control_comboWithSwitch control_Codec;
		/// <summary>
		/// The control technology
		/// </summary>
		private controls.Control_comboWithSwitch control_technology;

		/// <summary>
		/// Initializes a new instance of the <see cref="Panel_advancedSettings"/> class.
		/// </summary>
		public Panel_advancedSettings()
		{
			StoreHelperMenuItemSet.AllocateClient(this);
		}

		/// <summary>
		/// Sets the extra controls.
		/// </summary>
		/// <param name="deviceModel">The device model.</param>
		/// <param name="isRealTimeConnection">if set to <c>true</c> [is real time connection].</param>
		public override void SetExtraControls(
										general.Enum_Devices deviceModel,
										bool isRealTimeConnection
									)
		{
			if (deviceModel == general.Enum_Devices.eSmart01001)
			{
				string[] lineVoltageItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1504));
				lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(1508)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
				lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(1512)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
				ReferenceTreeMenuItemSet.AllocateClient(control_lineVoltage, lineVoltageItems);

				DockingPaneContextMenuItemSet.AllocateClient(control_transmitGain, ActivatorConverterMenuItemSet.AllocateClient(1237));
				PcitureScopeMenuItemSet.AllocateClient(control_transmitGain);
				DockingPaneContextMenuItemSet.AllocateClient(control_receiveGain, ActivatorConverterMenuItemSet.AllocateClient(1276));
				PcitureScopeMenuItemSet.AllocateClient(control_receiveGain);
				PcitureDesignerMenuItemSet.AllocateClient(control_lineUsageMode, "");
				StubFactoryMenuItemSet.AllocateClient(tableLayoutPanel1, control_lineTones, control_lineUsageMode);
				TreeNodeManagerMenuItemSet.AllocateClient(tableLayoutPanel1, control_lineUsageMode);
			}
			else
			{
				TreeNodeManagerMenuItemSet.AllocateClient(tableLayoutPanel1, control_lineTones);
				TreeNodeManagerMenuItemSet.AllocateClient(tableLayoutPanel1, control_DTMFDuration);
				TreeNodeManagerMenuItemSet.AllocateClient(tableLayoutPanel1, control_DTMFVolume);
				TreeNodeManagerMenuItemSet.AllocateClient(tableLayoutPanel1, control_Codec);
				TreeNodeManagerMenuItemSet.AllocateClient(tableLayoutPanel1, control_technology);
			}
		}

		/// <summary>
		/// Sets the extra controls after version detected.
		/// </summary>
		/// <param name="deviceModel">The device model.</param>
		/// <param name="selectedVersion">The selected version.</param>
		public override void SetExtraControls_afterVersionDetected(general.Enum_Devices deviceModel, int selectedVersion)
		{
			if (deviceModel == general.Enum_Devices.eSmart5GOne ||
				deviceModel == general.Enum_Devices.eSmart5GOnePlus ||
				deviceModel == general.Enum_Devices.eSmart5G)
			{

				switch (selectedVersion - DriveLoaderMenuItemSet.AllocateClient(1524))
				{
					case 0:
						string[] lineVoltageItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1528));
						lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(1532)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
						lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(1536)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
						ReferenceTreeMenuItemSet.AllocateClient(control_lineVoltage, lineVoltageItems);

						EditorProviderMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1540) != 0);
						return;

					case 1:
						EditorProviderMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1544) != 0);
						return;

					case 2:
						EditorProviderMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1548) != 0);
						return;

					case 3:
						string[] lineUsageModeItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1552));
						lineUsageModeItems[DriveLoaderMenuItemSet.AllocateClient(1556)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
						lineUsageModeItems[DriveLoaderMenuItemSet.AllocateClient(1560)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
						ReferenceTreeMenuItemSet.AllocateClient(control_lineUsageMode, lineUsageModeItems);

						EditorProviderMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1564) != 0);
						return;
				}

				BuilderTokenMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(1568) != 0);
				BuilderTokenMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1572) != 0);
				BuilderTokenMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(1576) != 0);
			}
		}

		/// <summary>
		/// Réinitialise les ressources utilisées.
		/// </summary>
		/// <param name="disposing">true si les ressources managées doivent être libérées ; sinon, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					ReferenceSiteMenuItemSet.AllocateClient(components);
				}
			}
			DirectoryOptionsMenuItemSet.AllocateClient(this, disposing);
		}


		#region Code généré par le Concepteur de composants

		/// <summary> 
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas 
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = TemplateAttributeMenuItemSet.AllocateClient(BuilderHelperMenuItemSet.AllocateClient(ProjectSetMenuItemSet.AllocateClient()));
			tableLayoutPanel1 = XmlFileDesignerMenuItemSet.AllocateClient();
			label4 = FormDictionaryMenuItemSet.AllocateClient();
			control_devPsw = PartitionSetMenuItemSet.AllocateClient();
			_controlSmSadminPhoneCommunicationRestriction = ClientLayoutMenuItemSet.AllocateClient();
			label9 = FormDictionaryMenuItemSet.AllocateClient();
			control_receiveGain = NetworkSettingsMenuItemSet.AllocateClient();
			control_transmitGain = NetworkSettingsMenuItemSet.AllocateClient();
			label2 = FormDictionaryMenuItemSet.AllocateClient();
			control_lineUsageMode = NetworkSettingsMenuItemSet.AllocateClient();
			control_lineInterdigitTime = NetworkSettingsMenuItemSet.AllocateClient();
			control_lineVoltage = NetworkSettingsMenuItemSet.AllocateClient();
			control_lineTones = NetworkSettingsMenuItemSet.AllocateClient();
			control_DTMFDuration = NetworkSettingsMenuItemSet.AllocateClient();
			control_DTMFVolume = NetworkSettingsMenuItemSet.AllocateClient();
			control_Codec = NetworkSettingsMenuItemSet.AllocateClient();
			control_technology = NetworkSettingsMenuItemSet.AllocateClient();
			PartitionInvokerMenuItemSet.UpdateStream(tableLayoutPanel1);
			PartitionInvokerMenuItemSet.AllocateClient(this);
			// 
			// tableLayoutPanel1
			// 
			BitmapProviderMenuItemSet.AllocateClient(resources, tableLayoutPanel1, ActivatorConverterMenuItemSet.AllocateClient(1310));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), label4, DriveLoaderMenuItemSet.AllocateClient(1580), DriveLoaderMenuItemSet.AllocateClient(1584));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1588), DriveLoaderMenuItemSet.AllocateClient(1592));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), _controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1596), DriveLoaderMenuItemSet.AllocateClient(1600));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), label9, DriveLoaderMenuItemSet.AllocateClient(1604), DriveLoaderMenuItemSet.AllocateClient(1608));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1612), DriveLoaderMenuItemSet.AllocateClient(1616));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1620), DriveLoaderMenuItemSet.AllocateClient(1624));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), label2, DriveLoaderMenuItemSet.AllocateClient(1628), DriveLoaderMenuItemSet.AllocateClient(1632));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(1636), DriveLoaderMenuItemSet.AllocateClient(1640));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(1644), DriveLoaderMenuItemSet.AllocateClient(1648));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(1652), DriveLoaderMenuItemSet.AllocateClient(1656));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_lineTones, DriveLoaderMenuItemSet.AllocateClient(1660), DriveLoaderMenuItemSet.AllocateClient(1664));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(1668), DriveLoaderMenuItemSet.AllocateClient(1672));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(1676), DriveLoaderMenuItemSet.AllocateClient(1680));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_Codec, DriveLoaderMenuItemSet.AllocateClient(1684), DriveLoaderMenuItemSet.AllocateClient(1688));
			DockingPaneScopeMenuItemSet.AllocateClient(EmulatorEventArgsMenuItemSet.AllocateClient(tableLayoutPanel1), control_technology, DriveLoaderMenuItemSet.AllocateClient(1692), DriveLoaderMenuItemSet.AllocateClient(1696));
			OptionsMenuItemSet.UpdateStream(tableLayoutPanel1, ActivatorConverterMenuItemSet.AllocateClient(1310));
			BitmapProviderMenuItemSet.AllocateClient(resources, label4, ActivatorConverterMenuItemSet.AllocateClient(1345));
			OptionsMenuItemSet.UpdateStream(label4, ActivatorConverterMenuItemSet.AllocateClient(1345));
			StreamSetMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1700) != 0);
			ViewProviderMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1704) != 0);
			WindowTreeMenuItemSet.AllocateClient(control_devPsw, ActivatorConverterMenuItemSet.AllocateClient(474));
			BitmapProviderMenuItemSet.AllocateClient(resources, control_devPsw, ActivatorConverterMenuItemSet.AllocateClient(1358));
			FileTypeMenuItemSet.AllocateClient(control_devPsw, ActivatorConverterMenuItemSet.AllocateClient(474));
			PcitureDesignerMenuItemSet.AllocateClient(control_devPsw, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_devPsw, ActivatorConverterMenuItemSet.AllocateClient(1387));
			OptionsEditorMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1708) != 0);
			DeploymentCollectionMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1712));
			BookmarkLoaderMenuItemSet.AllocateClient(control_devPsw, StubEventArgsMenuItemSet.childQuery);
			DomainConverterMenuItemSet.AllocateClient(control_devPsw, StubEventArgsMenuItemSet.childQuery);
			ActivatorMenuItemSet.AllocateClient(control_devPsw, StubEventArgsMenuItemSet.childQuery);
			ClientContextMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1716) != 0);
			DriveDesignerMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1720));
			ViewTypeMenuItemSet.AllocateClient(control_devPsw, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(1724));
			OptionsMenuItemSet.UpdateStream(control_devPsw, ActivatorConverterMenuItemSet.AllocateClient(1358));
			AssistantTableMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1728) != 0);
			ConnectionOptionsMenuItemSet.AllocateClient(control_devPsw, StubEventArgsMenuItemSet.childQuery);
			MethodSerializerMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1732) != 0);
			ToolboxLayoutMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1736) != 0);
			BookmarkDesignerMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1740));
			AspectEventArgsMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1744));
			GroupEditorMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1748));
			XmlFileTypeMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1752));
			StoreServiceMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1756));
			EditorConverterMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1760));
			ActivityManagerMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1764) != 0);
			LineConverterMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1768) != 0);
			EditorProviderMenuItemSet.AllocateClient(control_devPsw, DriveLoaderMenuItemSet.AllocateClient(1772) != 0);
			ImageTreeMenuItemSet.AllocateClient(control_devPsw, ActivatorConverterMenuItemSet.AllocateClient(1392));
			ConnectionScopeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1776) != 0);
			WindowTreeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, StubEventArgsMenuItemSet.childQuery);
			BitmapProviderMenuItemSet.AllocateClient(resources, _controlSmSadminPhoneCommunicationRestriction, ActivatorConverterMenuItemSet.AllocateClient(1409));
			FileTypeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ActivatorConverterMenuItemSet.AllocateClient(474));
			PcitureDesignerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ActivatorConverterMenuItemSet.AllocateClient(1500));
			OptionsEditorMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1780) != 0);
			DeploymentCollectionMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1784));
			ActivatorMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, StubEventArgsMenuItemSet.childQuery);
			DeviceOptionsMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, "");
			DriveDesignerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1788));
			ViewTypeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(1792));
			OptionsMenuItemSet.UpdateStream(_controlSmSadminPhoneCommunicationRestriction, ActivatorConverterMenuItemSet.AllocateClient(1409));
			SelectionManagerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1796) != 0);
			AssistantTableMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1800) != 0);
			ConnectionOptionsMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, StubEventArgsMenuItemSet.childQuery);
			MethodSerializerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1804) != 0);
			ToolboxLayoutMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1808) != 0);
			EmulatorResolverMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1812));
			AddinSerializerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1816));
			FileScopeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1820));
			ActivityManagerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1824) != 0);
			LineConverterMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DriveLoaderMenuItemSet.AllocateClient(1828) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, label9, ActivatorConverterMenuItemSet.AllocateClient(1505));
			OptionsMenuItemSet.UpdateStream(label9, ActivatorConverterMenuItemSet.AllocateClient(1505));
			BitmapProviderMenuItemSet.AllocateClient(resources, control_receiveGain, ActivatorConverterMenuItemSet.AllocateClient(1518));
			ControlDictionaryMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1832));
			string[] receiveGainItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1836));
			receiveGainItems[DriveLoaderMenuItemSet.AllocateClient(1840)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			receiveGainItems[DriveLoaderMenuItemSet.AllocateClient(1844)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			receiveGainItems[DriveLoaderMenuItemSet.AllocateClient(1848)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			receiveGainItems[DriveLoaderMenuItemSet.AllocateClient(1852)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			receiveGainItems[DriveLoaderMenuItemSet.AllocateClient(1856)] = ActivatorConverterMenuItemSet.AllocateClient(1560);
			ConfigDictionaryMenuItemSet.AllocateClient(control_receiveGain, receiveGainItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_receiveGain, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_receiveGain, ActivatorConverterMenuItemSet.AllocateClient(1563));
			DeploymentCollectionMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1860));
			PartitionDictionaryMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1864) != 0);
			ActivatorMenuItemSet.AllocateClient(control_receiveGain, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1868) != 0);
			PageManagerMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1872) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_receiveGain, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(1876));
			OptionsMenuItemSet.UpdateStream(control_receiveGain, ActivatorConverterMenuItemSet.AllocateClient(1518));
			ConnectionOptionsMenuItemSet.AllocateClient(control_receiveGain, "");
			OptionsContextMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1880));
			DialogCollectionMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1884));
			ToolboxTableMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1888) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1892) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_receiveGain, DriveLoaderMenuItemSet.AllocateClient(1896) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_transmitGain, ActivatorConverterMenuItemSet.AllocateClient(1568));
			ControlDictionaryMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1900));
			string[] transmitGainItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1904));
			transmitGainItems[DriveLoaderMenuItemSet.AllocateClient(1908)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			transmitGainItems[DriveLoaderMenuItemSet.AllocateClient(1912)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			transmitGainItems[DriveLoaderMenuItemSet.AllocateClient(1916)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			transmitGainItems[DriveLoaderMenuItemSet.AllocateClient(1920)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			transmitGainItems[DriveLoaderMenuItemSet.AllocateClient(1924)] = ActivatorConverterMenuItemSet.AllocateClient(1560);
			transmitGainItems[DriveLoaderMenuItemSet.AllocateClient(1928)] = ActivatorConverterMenuItemSet.AllocateClient(1609);
			transmitGainItems[DriveLoaderMenuItemSet.AllocateClient(1932)] = ActivatorConverterMenuItemSet.AllocateClient(1612);
			ConfigDictionaryMenuItemSet.AllocateClient(control_transmitGain, transmitGainItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_transmitGain, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_transmitGain, ActivatorConverterMenuItemSet.AllocateClient(1615));
			DeploymentCollectionMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1936));
			PartitionDictionaryMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1940) != 0);
			ActivatorMenuItemSet.AllocateClient(control_transmitGain, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1944) != 0);
			PageManagerMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1948) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_transmitGain, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(1952));
			OptionsMenuItemSet.UpdateStream(control_transmitGain, ActivatorConverterMenuItemSet.AllocateClient(1568));
			ConnectionOptionsMenuItemSet.AllocateClient(control_transmitGain, "");
			OptionsContextMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1956));
			DialogCollectionMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1960));
			ToolboxTableMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1964) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1968) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_transmitGain, DriveLoaderMenuItemSet.AllocateClient(1972) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, label2, ActivatorConverterMenuItemSet.AllocateClient(1620));
			OptionsMenuItemSet.UpdateStream(label2, ActivatorConverterMenuItemSet.AllocateClient(1620));
			BitmapProviderMenuItemSet.AllocateClient(resources, control_lineUsageMode, ActivatorConverterMenuItemSet.AllocateClient(1633));
			ControlDictionaryMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(1976));
			string[] lineUsageModeItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(1980));
			lineUsageModeItems[DriveLoaderMenuItemSet.AllocateClient(1984)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			lineUsageModeItems[DriveLoaderMenuItemSet.AllocateClient(1988)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			lineUsageModeItems[DriveLoaderMenuItemSet.AllocateClient(1992)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			lineUsageModeItems[DriveLoaderMenuItemSet.AllocateClient(1996)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			ConfigDictionaryMenuItemSet.AllocateClient(control_lineUsageMode, lineUsageModeItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_lineUsageMode, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_lineUsageMode, ActivatorConverterMenuItemSet.AllocateClient(1231));
			DeploymentCollectionMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2000));
			PartitionDictionaryMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2004) != 0);
			ActivatorMenuItemSet.AllocateClient(control_lineUsageMode, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2008) != 0);
			PageManagerMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2012) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_lineUsageMode, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(2016));
			OptionsMenuItemSet.UpdateStream(control_lineUsageMode, ActivatorConverterMenuItemSet.AllocateClient(1633));
			ConnectionOptionsMenuItemSet.AllocateClient(control_lineUsageMode, "");
			OptionsContextMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2020));
			DialogCollectionMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2024));
			ToolboxTableMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2028) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2032) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_lineUsageMode, DriveLoaderMenuItemSet.AllocateClient(2036) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_lineInterdigitTime, ActivatorConverterMenuItemSet.AllocateClient(1676));
			ControlDictionaryMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2040));
			string[] lineInterdigitTimeItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(2044));
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2048)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2052)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2056)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2060)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2064)] = ActivatorConverterMenuItemSet.AllocateClient(1560);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2068)] = ActivatorConverterMenuItemSet.AllocateClient(1609);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2072)] = ActivatorConverterMenuItemSet.AllocateClient(1612);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2076)] = ActivatorConverterMenuItemSet.AllocateClient(1729);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2080)] = ActivatorConverterMenuItemSet.AllocateClient(1732);
			lineInterdigitTimeItems[DriveLoaderMenuItemSet.AllocateClient(2084)] = ActivatorConverterMenuItemSet.AllocateClient(1735);
			ConfigDictionaryMenuItemSet.AllocateClient(control_lineInterdigitTime, lineInterdigitTimeItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_lineInterdigitTime, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_lineInterdigitTime, ActivatorConverterMenuItemSet.AllocateClient(1729));
			DeploymentCollectionMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2088));
			PartitionDictionaryMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2092) != 0);
			ActivatorMenuItemSet.AllocateClient(control_lineInterdigitTime, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2096) != 0);
			PageManagerMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2100) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_lineInterdigitTime, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(2104));
			OptionsMenuItemSet.UpdateStream(control_lineInterdigitTime, ActivatorConverterMenuItemSet.AllocateClient(1676));
			ConnectionOptionsMenuItemSet.AllocateClient(control_lineInterdigitTime, "");
			OptionsContextMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2108));
			DialogCollectionMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2112));
			ToolboxTableMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2116) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2120) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_lineInterdigitTime, DriveLoaderMenuItemSet.AllocateClient(2124) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_lineVoltage, ActivatorConverterMenuItemSet.AllocateClient(1738));
			ControlDictionaryMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2128));
			string[] lineVoltageItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(2132));
			lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(2136)] = ActivatorConverterMenuItemSet.AllocateClient(1735);
			lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(2140)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(2144)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			lineVoltageItems[DriveLoaderMenuItemSet.AllocateClient(2148)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			ConfigDictionaryMenuItemSet.AllocateClient(control_lineVoltage, lineVoltageItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_lineVoltage, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_lineVoltage, ActivatorConverterMenuItemSet.AllocateClient(1777));
			DeploymentCollectionMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2152));
			PartitionDictionaryMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2156) != 0);
			ActivatorMenuItemSet.AllocateClient(control_lineVoltage, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2160) != 0);
			PageManagerMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2164) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_lineVoltage, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(2168));
			OptionsMenuItemSet.UpdateStream(control_lineVoltage, ActivatorConverterMenuItemSet.AllocateClient(1738));
			ConnectionOptionsMenuItemSet.AllocateClient(control_lineVoltage, "");
			OptionsContextMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2172));
			DialogCollectionMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2176));
			ToolboxTableMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2180) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2184) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_lineVoltage, DriveLoaderMenuItemSet.AllocateClient(2188) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_lineTones, ActivatorConverterMenuItemSet.AllocateClient(1782));
			ControlDictionaryMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2192));
			string[] lineTonesItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(2196));
			lineTonesItems[DriveLoaderMenuItemSet.AllocateClient(2200)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			lineTonesItems[DriveLoaderMenuItemSet.AllocateClient(2204)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			ConfigDictionaryMenuItemSet.AllocateClient(control_lineTones, lineTonesItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_lineTones, StubEventArgsMenuItemSet.childQuery);
			PaneTypeMenuItemSet.AllocateClient(control_lineTones, ActivatorConverterMenuItemSet.AllocateClient(1231));
			DeploymentCollectionMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2208));
			PartitionDictionaryMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2212) != 0);
			ActivatorMenuItemSet.AllocateClient(control_lineTones, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2216) != 0);
			PageManagerMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2220) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_lineTones, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(2224));
			OptionsMenuItemSet.UpdateStream(control_lineTones, ActivatorConverterMenuItemSet.AllocateClient(1782));
			ConnectionOptionsMenuItemSet.AllocateClient(control_lineTones, "");
			OptionsContextMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2228));
			DialogCollectionMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2232));
			ToolboxTableMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2236) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2240) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_lineTones, DriveLoaderMenuItemSet.AllocateClient(2244) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_DTMFDuration, ActivatorConverterMenuItemSet.AllocateClient(1817));
			ControlDictionaryMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(2248));
			string[] dtmfDurationItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(2252));
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2256)] = ActivatorConverterMenuItemSet.AllocateClient(1735);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2260)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2264)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2268)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2272)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2276)] = ActivatorConverterMenuItemSet.AllocateClient(1560);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2280)] = ActivatorConverterMenuItemSet.AllocateClient(1609);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2284)] = ActivatorConverterMenuItemSet.AllocateClient(1612);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2288)] = ActivatorConverterMenuItemSet.AllocateClient(1729);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2292)] = ActivatorConverterMenuItemSet.AllocateClient(1732);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2296)] = ActivatorConverterMenuItemSet.AllocateClient(1615);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2300)] = ActivatorConverterMenuItemSet.AllocateClient(1563);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2304)] = ActivatorConverterMenuItemSet.AllocateClient(1858);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2308)] = ActivatorConverterMenuItemSet.AllocateClient(1863);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2312)] = ActivatorConverterMenuItemSet.AllocateClient(1868);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2316)] = ActivatorConverterMenuItemSet.AllocateClient(1873);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2320)] = ActivatorConverterMenuItemSet.AllocateClient(1878);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2324)] = ActivatorConverterMenuItemSet.AllocateClient(1883);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2328)] = ActivatorConverterMenuItemSet.AllocateClient(1500);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2332)] = ActivatorConverterMenuItemSet.AllocateClient(1387);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2336)] = ActivatorConverterMenuItemSet.AllocateClient(1888);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2340)] = ActivatorConverterMenuItemSet.AllocateClient(1893);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2344)] = ActivatorConverterMenuItemSet.AllocateClient(1898);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2348)] = ActivatorConverterMenuItemSet.AllocateClient(1903);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2352)] = ActivatorConverterMenuItemSet.AllocateClient(1908);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2356)] = ActivatorConverterMenuItemSet.AllocateClient(1913);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2360)] = ActivatorConverterMenuItemSet.AllocateClient(1918);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2364)] = ActivatorConverterMenuItemSet.AllocateClient(1923);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2368)] = ActivatorConverterMenuItemSet.AllocateClient(1928);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2372)] = ActivatorConverterMenuItemSet.AllocateClient(1933);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2376)] = ActivatorConverterMenuItemSet.AllocateClient(1938);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2380)] = ActivatorConverterMenuItemSet.AllocateClient(1943);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2384)] = ActivatorConverterMenuItemSet.AllocateClient(1948);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2388)] = ActivatorConverterMenuItemSet.AllocateClient(1953);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2392)] = ActivatorConverterMenuItemSet.AllocateClient(1958);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2396)] = ActivatorConverterMenuItemSet.AllocateClient(1963);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2400)] = ActivatorConverterMenuItemSet.AllocateClient(1968);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2404)] = ActivatorConverterMenuItemSet.AllocateClient(1973);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2408)] = ActivatorConverterMenuItemSet.AllocateClient(1978);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2412)] = ActivatorConverterMenuItemSet.AllocateClient(1983);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2416)] = ActivatorConverterMenuItemSet.AllocateClient(1988);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2420)] = ActivatorConverterMenuItemSet.AllocateClient(1993);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2424)] = ActivatorConverterMenuItemSet.AllocateClient(1998);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2428)] = ActivatorConverterMenuItemSet.AllocateClient(2003);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2432)] = ActivatorConverterMenuItemSet.AllocateClient(2008);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2436)] = ActivatorConverterMenuItemSet.AllocateClient(2013);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2440)] = ActivatorConverterMenuItemSet.AllocateClient(2018);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2444)] = ActivatorConverterMenuItemSet.AllocateClient(2023);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2448)] = ActivatorConverterMenuItemSet.AllocateClient(2028);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2452)] = ActivatorConverterMenuItemSet.AllocateClient(2033);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2456)] = ActivatorConverterMenuItemSet.AllocateClient(2038);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2460)] = ActivatorConverterMenuItemSet.AllocateClient(2043);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2464)] = ActivatorConverterMenuItemSet.AllocateClient(2048);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2468)] = ActivatorConverterMenuItemSet.AllocateClient(2053);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2472)] = ActivatorConverterMenuItemSet.AllocateClient(2058);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2476)] = ActivatorConverterMenuItemSet.AllocateClient(2063);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2480)] = ActivatorConverterMenuItemSet.AllocateClient(2068);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2484)] = ActivatorConverterMenuItemSet.AllocateClient(2073);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2488)] = ActivatorConverterMenuItemSet.AllocateClient(2078);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2492)] = ActivatorConverterMenuItemSet.AllocateClient(2083);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2496)] = ActivatorConverterMenuItemSet.AllocateClient(2088);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2500)] = ActivatorConverterMenuItemSet.AllocateClient(1777);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2504)] = ActivatorConverterMenuItemSet.AllocateClient(2093);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2508)] = ActivatorConverterMenuItemSet.AllocateClient(2098);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2512)] = ActivatorConverterMenuItemSet.AllocateClient(2103);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2516)] = ActivatorConverterMenuItemSet.AllocateClient(2108);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2520)] = ActivatorConverterMenuItemSet.AllocateClient(2113);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2524)] = ActivatorConverterMenuItemSet.AllocateClient(2118);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2528)] = ActivatorConverterMenuItemSet.AllocateClient(2123);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2532)] = ActivatorConverterMenuItemSet.AllocateClient(2128);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2536)] = ActivatorConverterMenuItemSet.AllocateClient(2133);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2540)] = ActivatorConverterMenuItemSet.AllocateClient(2138);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2544)] = ActivatorConverterMenuItemSet.AllocateClient(2143);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2548)] = ActivatorConverterMenuItemSet.AllocateClient(2148);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2552)] = ActivatorConverterMenuItemSet.AllocateClient(2153);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2556)] = ActivatorConverterMenuItemSet.AllocateClient(2158);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2560)] = ActivatorConverterMenuItemSet.AllocateClient(2163);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2564)] = ActivatorConverterMenuItemSet.AllocateClient(2168);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2568)] = ActivatorConverterMenuItemSet.AllocateClient(2173);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2572)] = ActivatorConverterMenuItemSet.AllocateClient(2178);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2576)] = ActivatorConverterMenuItemSet.AllocateClient(2183);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2580)] = ActivatorConverterMenuItemSet.AllocateClient(2188);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2584)] = ActivatorConverterMenuItemSet.AllocateClient(2193);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2588)] = ActivatorConverterMenuItemSet.AllocateClient(2198);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2592)] = ActivatorConverterMenuItemSet.AllocateClient(2203);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2596)] = ActivatorConverterMenuItemSet.AllocateClient(2208);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2600)] = ActivatorConverterMenuItemSet.AllocateClient(2213);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2604)] = ActivatorConverterMenuItemSet.AllocateClient(2218);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2608)] = ActivatorConverterMenuItemSet.AllocateClient(2223);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2612)] = ActivatorConverterMenuItemSet.AllocateClient(2228);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2616)] = ActivatorConverterMenuItemSet.AllocateClient(2233);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2620)] = ActivatorConverterMenuItemSet.AllocateClient(2238);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2624)] = ActivatorConverterMenuItemSet.AllocateClient(2243);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2628)] = ActivatorConverterMenuItemSet.AllocateClient(2248);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2632)] = ActivatorConverterMenuItemSet.AllocateClient(2253);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2636)] = ActivatorConverterMenuItemSet.AllocateClient(2258);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2640)] = ActivatorConverterMenuItemSet.AllocateClient(2263);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2644)] = ActivatorConverterMenuItemSet.AllocateClient(2268);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2648)] = ActivatorConverterMenuItemSet.AllocateClient(2273);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2652)] = ActivatorConverterMenuItemSet.AllocateClient(2278);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2656)] = ActivatorConverterMenuItemSet.AllocateClient(2283);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2660)] = ActivatorConverterMenuItemSet.AllocateClient(2290);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2664)] = ActivatorConverterMenuItemSet.AllocateClient(2297);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2668)] = ActivatorConverterMenuItemSet.AllocateClient(2304);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2672)] = ActivatorConverterMenuItemSet.AllocateClient(2311);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2676)] = ActivatorConverterMenuItemSet.AllocateClient(2318);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2680)] = ActivatorConverterMenuItemSet.AllocateClient(2325);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2684)] = ActivatorConverterMenuItemSet.AllocateClient(2332);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2688)] = ActivatorConverterMenuItemSet.AllocateClient(2339);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2692)] = ActivatorConverterMenuItemSet.AllocateClient(2346);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2696)] = ActivatorConverterMenuItemSet.AllocateClient(2353);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2700)] = ActivatorConverterMenuItemSet.AllocateClient(2360);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2704)] = ActivatorConverterMenuItemSet.AllocateClient(2367);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2708)] = ActivatorConverterMenuItemSet.AllocateClient(2374);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2712)] = ActivatorConverterMenuItemSet.AllocateClient(2381);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2716)] = ActivatorConverterMenuItemSet.AllocateClient(2388);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2720)] = ActivatorConverterMenuItemSet.AllocateClient(2395);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2724)] = ActivatorConverterMenuItemSet.AllocateClient(2402);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2728)] = ActivatorConverterMenuItemSet.AllocateClient(2409);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2732)] = ActivatorConverterMenuItemSet.AllocateClient(2416);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2736)] = ActivatorConverterMenuItemSet.AllocateClient(2423);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2740)] = ActivatorConverterMenuItemSet.AllocateClient(2430);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2744)] = ActivatorConverterMenuItemSet.AllocateClient(2437);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2748)] = ActivatorConverterMenuItemSet.AllocateClient(2444);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2752)] = ActivatorConverterMenuItemSet.AllocateClient(2451);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2756)] = ActivatorConverterMenuItemSet.AllocateClient(2458);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2760)] = ActivatorConverterMenuItemSet.AllocateClient(2465);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2764)] = ActivatorConverterMenuItemSet.AllocateClient(2472);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2768)] = ActivatorConverterMenuItemSet.AllocateClient(2479);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2772)] = ActivatorConverterMenuItemSet.AllocateClient(2486);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2776)] = ActivatorConverterMenuItemSet.AllocateClient(2493);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2780)] = ActivatorConverterMenuItemSet.AllocateClient(2500);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2784)] = ActivatorConverterMenuItemSet.AllocateClient(2507);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2788)] = ActivatorConverterMenuItemSet.AllocateClient(2514);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2792)] = ActivatorConverterMenuItemSet.AllocateClient(2521);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2796)] = ActivatorConverterMenuItemSet.AllocateClient(2528);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2800)] = ActivatorConverterMenuItemSet.AllocateClient(2535);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2804)] = ActivatorConverterMenuItemSet.AllocateClient(2542);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2808)] = ActivatorConverterMenuItemSet.AllocateClient(2549);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2812)] = ActivatorConverterMenuItemSet.AllocateClient(2556);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2816)] = ActivatorConverterMenuItemSet.AllocateClient(2563);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2820)] = ActivatorConverterMenuItemSet.AllocateClient(2570);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2824)] = ActivatorConverterMenuItemSet.AllocateClient(2577);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2828)] = ActivatorConverterMenuItemSet.AllocateClient(2584);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2832)] = ActivatorConverterMenuItemSet.AllocateClient(2591);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2836)] = ActivatorConverterMenuItemSet.AllocateClient(2598);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2840)] = ActivatorConverterMenuItemSet.AllocateClient(2605);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2844)] = ActivatorConverterMenuItemSet.AllocateClient(2612);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2848)] = ActivatorConverterMenuItemSet.AllocateClient(2619);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2852)] = ActivatorConverterMenuItemSet.AllocateClient(2626);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2856)] = ActivatorConverterMenuItemSet.AllocateClient(2633);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2860)] = ActivatorConverterMenuItemSet.AllocateClient(2640);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2864)] = ActivatorConverterMenuItemSet.AllocateClient(2647);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2868)] = ActivatorConverterMenuItemSet.AllocateClient(2654);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2872)] = ActivatorConverterMenuItemSet.AllocateClient(2661);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2876)] = ActivatorConverterMenuItemSet.AllocateClient(2668);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2880)] = ActivatorConverterMenuItemSet.AllocateClient(2675);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2884)] = ActivatorConverterMenuItemSet.AllocateClient(2682);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2888)] = ActivatorConverterMenuItemSet.AllocateClient(2689);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2892)] = ActivatorConverterMenuItemSet.AllocateClient(2696);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2896)] = ActivatorConverterMenuItemSet.AllocateClient(2703);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2900)] = ActivatorConverterMenuItemSet.AllocateClient(2710);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2904)] = ActivatorConverterMenuItemSet.AllocateClient(2717);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2908)] = ActivatorConverterMenuItemSet.AllocateClient(2724);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2912)] = ActivatorConverterMenuItemSet.AllocateClient(2731);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2916)] = ActivatorConverterMenuItemSet.AllocateClient(2738);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2920)] = ActivatorConverterMenuItemSet.AllocateClient(2745);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2924)] = ActivatorConverterMenuItemSet.AllocateClient(2752);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2928)] = ActivatorConverterMenuItemSet.AllocateClient(2759);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2932)] = ActivatorConverterMenuItemSet.AllocateClient(2766);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2936)] = ActivatorConverterMenuItemSet.AllocateClient(2773);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2940)] = ActivatorConverterMenuItemSet.AllocateClient(2780);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2944)] = ActivatorConverterMenuItemSet.AllocateClient(2787);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2948)] = ActivatorConverterMenuItemSet.AllocateClient(2794);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2952)] = ActivatorConverterMenuItemSet.AllocateClient(2801);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2956)] = ActivatorConverterMenuItemSet.AllocateClient(2808);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2960)] = ActivatorConverterMenuItemSet.AllocateClient(2815);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2964)] = ActivatorConverterMenuItemSet.AllocateClient(2822);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2968)] = ActivatorConverterMenuItemSet.AllocateClient(2829);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2972)] = ActivatorConverterMenuItemSet.AllocateClient(2836);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2976)] = ActivatorConverterMenuItemSet.AllocateClient(2843);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2980)] = ActivatorConverterMenuItemSet.AllocateClient(2850);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2984)] = ActivatorConverterMenuItemSet.AllocateClient(2857);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2988)] = ActivatorConverterMenuItemSet.AllocateClient(2864);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2992)] = ActivatorConverterMenuItemSet.AllocateClient(2871);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(2996)] = ActivatorConverterMenuItemSet.AllocateClient(2878);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3000)] = ActivatorConverterMenuItemSet.AllocateClient(2885);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3004)] = ActivatorConverterMenuItemSet.AllocateClient(2892);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3008)] = ActivatorConverterMenuItemSet.AllocateClient(2899);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3012)] = ActivatorConverterMenuItemSet.AllocateClient(2906);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3016)] = ActivatorConverterMenuItemSet.AllocateClient(2913);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3020)] = ActivatorConverterMenuItemSet.AllocateClient(2920);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3024)] = ActivatorConverterMenuItemSet.AllocateClient(2927);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3028)] = ActivatorConverterMenuItemSet.AllocateClient(2934);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3032)] = ActivatorConverterMenuItemSet.AllocateClient(2941);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3036)] = ActivatorConverterMenuItemSet.AllocateClient(2948);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3040)] = ActivatorConverterMenuItemSet.AllocateClient(2955);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3044)] = ActivatorConverterMenuItemSet.AllocateClient(2962);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3048)] = ActivatorConverterMenuItemSet.AllocateClient(2969);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3052)] = ActivatorConverterMenuItemSet.AllocateClient(2976);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3056)] = ActivatorConverterMenuItemSet.AllocateClient(2983);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3060)] = ActivatorConverterMenuItemSet.AllocateClient(2990);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3064)] = ActivatorConverterMenuItemSet.AllocateClient(2997);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3068)] = ActivatorConverterMenuItemSet.AllocateClient(3004);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3072)] = ActivatorConverterMenuItemSet.AllocateClient(3011);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3076)] = ActivatorConverterMenuItemSet.AllocateClient(3018);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3080)] = ActivatorConverterMenuItemSet.AllocateClient(3025);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3084)] = ActivatorConverterMenuItemSet.AllocateClient(3032);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3088)] = ActivatorConverterMenuItemSet.AllocateClient(3039);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3092)] = ActivatorConverterMenuItemSet.AllocateClient(3046);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3096)] = ActivatorConverterMenuItemSet.AllocateClient(3053);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3100)] = ActivatorConverterMenuItemSet.AllocateClient(3060);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3104)] = ActivatorConverterMenuItemSet.AllocateClient(3067);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3108)] = ActivatorConverterMenuItemSet.AllocateClient(3074);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3112)] = ActivatorConverterMenuItemSet.AllocateClient(3081);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3116)] = ActivatorConverterMenuItemSet.AllocateClient(3088);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3120)] = ActivatorConverterMenuItemSet.AllocateClient(3095);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3124)] = ActivatorConverterMenuItemSet.AllocateClient(3102);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3128)] = ActivatorConverterMenuItemSet.AllocateClient(3109);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3132)] = ActivatorConverterMenuItemSet.AllocateClient(3116);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3136)] = ActivatorConverterMenuItemSet.AllocateClient(3123);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3140)] = ActivatorConverterMenuItemSet.AllocateClient(3130);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3144)] = ActivatorConverterMenuItemSet.AllocateClient(3137);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3148)] = ActivatorConverterMenuItemSet.AllocateClient(3144);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3152)] = ActivatorConverterMenuItemSet.AllocateClient(3151);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3156)] = ActivatorConverterMenuItemSet.AllocateClient(3158);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3160)] = ActivatorConverterMenuItemSet.AllocateClient(3165);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3164)] = ActivatorConverterMenuItemSet.AllocateClient(3172);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3168)] = ActivatorConverterMenuItemSet.AllocateClient(3179);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3172)] = ActivatorConverterMenuItemSet.AllocateClient(3186);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3176)] = ActivatorConverterMenuItemSet.AllocateClient(3193);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3180)] = ActivatorConverterMenuItemSet.AllocateClient(3200);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3184)] = ActivatorConverterMenuItemSet.AllocateClient(3207);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3188)] = ActivatorConverterMenuItemSet.AllocateClient(3214);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3192)] = ActivatorConverterMenuItemSet.AllocateClient(3221);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3196)] = ActivatorConverterMenuItemSet.AllocateClient(3228);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3200)] = ActivatorConverterMenuItemSet.AllocateClient(3235);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3204)] = ActivatorConverterMenuItemSet.AllocateClient(3242);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3208)] = ActivatorConverterMenuItemSet.AllocateClient(3249);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3212)] = ActivatorConverterMenuItemSet.AllocateClient(3256);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3216)] = ActivatorConverterMenuItemSet.AllocateClient(3263);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3220)] = ActivatorConverterMenuItemSet.AllocateClient(3270);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3224)] = ActivatorConverterMenuItemSet.AllocateClient(3277);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3228)] = ActivatorConverterMenuItemSet.AllocateClient(3284);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3232)] = ActivatorConverterMenuItemSet.AllocateClient(3291);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3236)] = ActivatorConverterMenuItemSet.AllocateClient(3298);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3240)] = ActivatorConverterMenuItemSet.AllocateClient(3305);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3244)] = ActivatorConverterMenuItemSet.AllocateClient(3312);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3248)] = ActivatorConverterMenuItemSet.AllocateClient(3319);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3252)] = ActivatorConverterMenuItemSet.AllocateClient(3326);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3256)] = ActivatorConverterMenuItemSet.AllocateClient(3333);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3260)] = ActivatorConverterMenuItemSet.AllocateClient(3340);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3264)] = ActivatorConverterMenuItemSet.AllocateClient(3347);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3268)] = ActivatorConverterMenuItemSet.AllocateClient(3354);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3272)] = ActivatorConverterMenuItemSet.AllocateClient(3361);
			dtmfDurationItems[DriveLoaderMenuItemSet.AllocateClient(3276)] = ActivatorConverterMenuItemSet.AllocateClient(3368);
			ConfigDictionaryMenuItemSet.AllocateClient(control_DTMFDuration, dtmfDurationItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_DTMFDuration, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_DTMFDuration, ActivatorConverterMenuItemSet.AllocateClient(3375));
			DeploymentCollectionMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3280));
			PartitionDictionaryMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3284) != 0);
			ActivatorMenuItemSet.AllocateClient(control_DTMFDuration, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3288) != 0);
			PageManagerMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3292) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_DTMFDuration, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(3296));
			OptionsMenuItemSet.UpdateStream(control_DTMFDuration, ActivatorConverterMenuItemSet.AllocateClient(1817));
			ConnectionOptionsMenuItemSet.AllocateClient(control_DTMFDuration, "");
			OptionsContextMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3300));
			DialogCollectionMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3304));
			ToolboxTableMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3308) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3312) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_DTMFDuration, DriveLoaderMenuItemSet.AllocateClient(3316) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_DTMFVolume, ActivatorConverterMenuItemSet.AllocateClient(3384));
			ControlDictionaryMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3320));
			string[] dtmfVolumeItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(3324));
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3328)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3332)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3336)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3340)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3344)] = ActivatorConverterMenuItemSet.AllocateClient(1560);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3348)] = ActivatorConverterMenuItemSet.AllocateClient(1609);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3352)] = ActivatorConverterMenuItemSet.AllocateClient(1612);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3356)] = ActivatorConverterMenuItemSet.AllocateClient(1729);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3360)] = ActivatorConverterMenuItemSet.AllocateClient(1732);
			dtmfVolumeItems[DriveLoaderMenuItemSet.AllocateClient(3364)] = ActivatorConverterMenuItemSet.AllocateClient(1735);
			ConfigDictionaryMenuItemSet.AllocateClient(control_DTMFVolume, dtmfVolumeItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_DTMFVolume, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_DTMFVolume, ActivatorConverterMenuItemSet.AllocateClient(3421));
			DeploymentCollectionMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3368));
			PartitionDictionaryMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3372) != 0);
			ActivatorMenuItemSet.AllocateClient(control_DTMFVolume, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3376) != 0);
			PageManagerMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3380) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_DTMFVolume, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(3384));
			OptionsMenuItemSet.UpdateStream(control_DTMFVolume, ActivatorConverterMenuItemSet.AllocateClient(3384));
			ConnectionOptionsMenuItemSet.AllocateClient(control_DTMFVolume, "");
			OptionsContextMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3388));
			DialogCollectionMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3392));
			ToolboxTableMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3396) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3400) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_DTMFVolume, DriveLoaderMenuItemSet.AllocateClient(3404) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_Codec, ActivatorConverterMenuItemSet.AllocateClient(3430));
			ControlDictionaryMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3408));
			string[] codecItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(3412));
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3416)] = ActivatorConverterMenuItemSet.AllocateClient(1735);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3420)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3424)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3428)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3432)] = ActivatorConverterMenuItemSet.AllocateClient(1729);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3436)] = ActivatorConverterMenuItemSet.AllocateClient(1878);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3440)] = ActivatorConverterMenuItemSet.AllocateClient(1948);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3444)] = ActivatorConverterMenuItemSet.AllocateClient(2103);
			codecItems[DriveLoaderMenuItemSet.AllocateClient(3448)] = ActivatorConverterMenuItemSet.AllocateClient(2479);
			ConfigDictionaryMenuItemSet.AllocateClient(control_Codec, codecItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_Codec, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_Codec, ActivatorConverterMenuItemSet.AllocateClient(1873));
			DeploymentCollectionMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3452));
			PartitionDictionaryMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3456) != 0);
			ActivatorMenuItemSet.AllocateClient(control_Codec, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3460) != 0);
			PageManagerMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3464) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_Codec, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(3468));
			OptionsMenuItemSet.UpdateStream(control_Codec, ActivatorConverterMenuItemSet.AllocateClient(3430));
			ConnectionOptionsMenuItemSet.AllocateClient(control_Codec, "");
			OptionsContextMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3472));
			DialogCollectionMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3476));
			ToolboxTableMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3480) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3484) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_Codec, DriveLoaderMenuItemSet.AllocateClient(3488) != 0);
			BitmapProviderMenuItemSet.AllocateClient(resources, control_technology, ActivatorConverterMenuItemSet.AllocateClient(3457));
			ControlDictionaryMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3492));
			string[] technologyItems = ActivatorTokenMenuItemSet.AllocateClient(DriveLoaderMenuItemSet.AllocateClient(3496));
			technologyItems[DriveLoaderMenuItemSet.AllocateClient(3500)] = ActivatorConverterMenuItemSet.AllocateClient(1735);
			technologyItems[DriveLoaderMenuItemSet.AllocateClient(3504)] = ActivatorConverterMenuItemSet.AllocateClient(1557);
			technologyItems[DriveLoaderMenuItemSet.AllocateClient(3508)] = ActivatorConverterMenuItemSet.AllocateClient(1231);
			technologyItems[DriveLoaderMenuItemSet.AllocateClient(3512)] = ActivatorConverterMenuItemSet.AllocateClient(1234);
			technologyItems[DriveLoaderMenuItemSet.AllocateClient(3516)] = ActivatorConverterMenuItemSet.AllocateClient(1307);
			technologyItems[DriveLoaderMenuItemSet.AllocateClient(3520)] = ActivatorConverterMenuItemSet.AllocateClient(1560);
			technologyItems[DriveLoaderMenuItemSet.AllocateClient(3524)] = ActivatorConverterMenuItemSet.AllocateClient(1609);
			ConfigDictionaryMenuItemSet.AllocateClient(control_technology, technologyItems);
			PcitureDesignerMenuItemSet.AllocateClient(control_technology, ActivatorConverterMenuItemSet.AllocateClient(474));
			PaneTypeMenuItemSet.AllocateClient(control_technology, ActivatorConverterMenuItemSet.AllocateClient(1953));
			DeploymentCollectionMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3528));
			PartitionDictionaryMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3532) != 0);
			ActivatorMenuItemSet.AllocateClient(control_technology, StubEventArgsMenuItemSet.childQuery);
			CommandDictionaryMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3536) != 0);
			PageManagerMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3540) != 0);
			ViewTypeMenuItemSet.AllocateClient(control_technology, (controls.SynchStatus)DriveLoaderMenuItemSet.AllocateClient(3544));
			OptionsMenuItemSet.UpdateStream(control_technology, ActivatorConverterMenuItemSet.AllocateClient(3457));
			ConnectionOptionsMenuItemSet.AllocateClient(control_technology, "");
			OptionsContextMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3548));
			DialogCollectionMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3552));
			ToolboxTableMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3556) != 0);
			ActivityManagerMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3560) != 0);
			ClientTypeMenuItemSet.AllocateClient(control_technology, DriveLoaderMenuItemSet.AllocateClient(3564) != 0);
			// 
			// Panel_advancedSettings
			// 
			BitmapProviderMenuItemSet.AllocateClient(resources, this, ActivatorConverterMenuItemSet.AllocateClient(380));
			VectorTokenMenuItemSet.AllocateClient(AssistantSerializerMenuItemSet.UpdateStream(this), tableLayoutPanel1);
			DomainResolverMenuItemSet.AllocateClient(this, tableLayoutPanel1);
			OptionsMenuItemSet.AllocateClient(this, ActivatorConverterMenuItemSet.AllocateClient(3494));
			MenuItemOptionsMenuItemSet.UpdateStream(tableLayoutPanel1, DriveLoaderMenuItemSet.AllocateClient(3568) != 0);
			ToolboxSerializerMenuItemSet.UpdateStream(tableLayoutPanel1);
			MenuItemOptionsMenuItemSet.AllocateClient(this, DriveLoaderMenuItemSet.AllocateClient(3572) != 0);
			ToolboxSerializerMenuItemSet.AllocateClient(this);
		}

		#endregion
	}
}
