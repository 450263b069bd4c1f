/*
 * Panel_advancedSettings_mod is a Page__model page that holds a table of combo-with-switch
 * controls, a text box and a phone-number control. SetExtraControls picks one of three branches
 * from the device model: it passes chosen controls to a helper together with tableLayoutPanel1, or
 * gives them new strings and string arrays. Any other model throws.
 * SetExtraControls_afterVersionDetected changes the audio codec and DTMF controls again for one
 * model, based on the detected version. InitializeComponent creates, places and sets up every
 * control.
 */
using talribex.renteto.general;
using talribex.renteto.controls;
using Re_eg6mod;

namespace talribex.renteto.devlib.gsm3gmod
{
  public partial class Panel_advancedSettings_mod : Page__model
  {
    public Panel_advancedSettings_mod()
    {
      AssemblyHelperMenuItemSet.AllocateClient(this);
    }

    public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
    {
      // The enum is cast to int so it can be compared with the int values from
      // ControlMenuItemSet.AllocateClient; the branches are tested in order and only the first
      // match runs.
      int device = (int)deviceModel;
      if (device == ControlMenuItemSet.AllocateClient(844))
      {
        // This branch passes four controls, each with tableLayoutPanel1, to the same helper; the
        // next branch passes only the audio codec and preferred network controls.
        ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_lineVoltage);
        ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_dtmfMode);
        ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_audioCodec);
        ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_preferredNetwork);
      }
      else if (device == ControlMenuItemSet.AllocateClient(848))
      {
        ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_audioCodec);
        ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_preferredNetwork);
      }
      else if (device == ControlMenuItemSet.AllocateClient(852))
      {
        // Both gain controls get a new string and a new array; transmit gain gets seven entries
        // and receive gain five, the same counts InitializeComponent gives them.
        PackageSetMenuItemSet.AllocateClient(control_transmitGain, DeploymentQueueMenuItemSet.AllocateClient(825));
        PackageSetMenuItemSet.AllocateClient(control_receiveGain, DeploymentQueueMenuItemSet.AllocateClient(894));
        OutlineOptionsMenuItemSet.AllocateClient(control_transmitGain, new string[] {
          DeploymentQueueMenuItemSet.AllocateClient(947),
          DeploymentQueueMenuItemSet.AllocateClient(950),
          DeploymentQueueMenuItemSet.AllocateClient(953),
          DeploymentQueueMenuItemSet.AllocateClient(956),
          DeploymentQueueMenuItemSet.AllocateClient(959),
          DeploymentQueueMenuItemSet.AllocateClient(962),
          DeploymentQueueMenuItemSet.AllocateClient(965)
        });
        OutlineOptionsMenuItemSet.AllocateClient(control_receiveGain, new string[] {
          DeploymentQueueMenuItemSet.AllocateClient(947),
          DeploymentQueueMenuItemSet.AllocateClient(950),
          DeploymentQueueMenuItemSet.AllocateClient(953),
          DeploymentQueueMenuItemSet.AllocateClient(956),
          DeploymentQueueMenuItemSet.AllocateClient(959)
        });
        ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_dtmfMode);
      }
      else
      {
        // Every model that none of the three branches matches ends here, so callers may pass only
        // those three models.
        throw DiskTokenMenuItemSet.AllocateClient(DeploymentQueueMenuItemSet.AllocateClient(968), deviceModel, DirectoryStackDeploymentList.childQuery);
      }
    }

    public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
    {
      // This runs only for one model, and only when the version is not the excluded value; for any
      // other case the method changes nothing.
      if ((int)deviceModel == ControlMenuItemSet.AllocateClient(912) && selectedVersion != ControlMenuItemSet.AllocateClient(916))
      {
        // Both branches give the audio codec control the same string and the same nine-entry
        // array; they differ only in the calls made after it.
        if (selectedVersion == ControlMenuItemSet.AllocateClient(920))
        {
          PackageSetMenuItemSet.AllocateClient(control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(991));
          OutlineOptionsMenuItemSet.AllocateClient(control_audioCodec, new string[] {
            DeploymentQueueMenuItemSet.AllocateClient(1427),
            DeploymentQueueMenuItemSet.AllocateClient(947),
            DeploymentQueueMenuItemSet.AllocateClient(950),
            DeploymentQueueMenuItemSet.AllocateClient(956),
            DeploymentQueueMenuItemSet.AllocateClient(1430),
            DeploymentQueueMenuItemSet.AllocateClient(1433),
            DeploymentQueueMenuItemSet.AllocateClient(1438),
            DeploymentQueueMenuItemSet.AllocateClient(1443),
            DeploymentQueueMenuItemSet.AllocateClient(1448)
          });
          ProjectResolverMenuItemSet.AllocateClient(tableLayoutPanel1, control_dtmfMode);
        }
        else
        {
          PackageSetMenuItemSet.AllocateClient(control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(991));
          OutlineOptionsMenuItemSet.AllocateClient(control_audioCodec, new string[] {
            DeploymentQueueMenuItemSet.AllocateClient(1427),
            DeploymentQueueMenuItemSet.AllocateClient(947),
            DeploymentQueueMenuItemSet.AllocateClient(950),
            DeploymentQueueMenuItemSet.AllocateClient(956),
            DeploymentQueueMenuItemSet.AllocateClient(1430),
            DeploymentQueueMenuItemSet.AllocateClient(1433),
            DeploymentQueueMenuItemSet.AllocateClient(1438),
            DeploymentQueueMenuItemSet.AllocateClient(1443),
            DeploymentQueueMenuItemSet.AllocateClient(1448)
          });
          // Here the DTMF control is not passed to the table helper as in the other branch;
          // instead a boolean is set on both the codec and DTMF controls.
          WindowEditorMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1004) != 0);
          WindowEditorMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1008) != 0);
        }
      }
    }

    /// <summary>
    /// The components container is released only when disposing is true, but the call on this runs
    /// in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          ConfigInfoMenuItemSet.AllocateClient(components);
        }
      }
      BookmarkLayoutMenuItemSet.AllocateClient(this, disposing);
    }

    /// <summary>
    /// All controls are created first, then placed in the table, each with a pair of ints. Each
    /// control is then set up in turn, and the page itself last.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = XmlFileTableMenuItemSet.AllocateClient(IconManagerMenuItemSet.AllocateClient(PluginFactoryDeploymentList.AllocateClient()));
      tableLayoutPanel1 = PaneContextMenuItemSet.AllocateClient();
      control_devPsw = ActivityDesignerMenuItemSet.AllocateClient();
      _controlSmSadminPhoneCommunicationRestriction = DockingPaneEditorMenuItemSet.AllocateClient();
      label9 = ProcessLayoutMenuItemSet.AllocateClient();
      control_receiveGain = SymbolOptionsMenuItemSet.AllocateClient();
      control_transmitGain = SymbolOptionsMenuItemSet.AllocateClient();
      label2 = ProcessLayoutMenuItemSet.AllocateClient();
      control_lineVoltage = SymbolOptionsMenuItemSet.AllocateClient();
      control_lineUsageMode = SymbolOptionsMenuItemSet.AllocateClient();
      label4 = ProcessLayoutMenuItemSet.AllocateClient();
      control_dtmfMode = SymbolOptionsMenuItemSet.AllocateClient();
      control_lineInterdigitTime = SymbolOptionsMenuItemSet.AllocateClient();
      control_audioCodec = SymbolOptionsMenuItemSet.AllocateClient();
      control_preferredNetwork = SymbolOptionsMenuItemSet.AllocateClient();
      PackageStackMenuItemSet.UpdateStream(tableLayoutPanel1);
      PackageStackMenuItemSet.AllocateClient(this);
      // 
      // tableLayoutPanel1
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, tableLayoutPanel1, DeploymentQueueMenuItemSet.AllocateClient(1455));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_devPsw, ControlMenuItemSet.AllocateClient(1012), ControlMenuItemSet.AllocateClient(1016));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), _controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1020), ControlMenuItemSet.AllocateClient(1024));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), label9, ControlMenuItemSet.AllocateClient(1028), ControlMenuItemSet.AllocateClient(1032));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_receiveGain, ControlMenuItemSet.AllocateClient(1036), ControlMenuItemSet.AllocateClient(1040));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_transmitGain, ControlMenuItemSet.AllocateClient(1044), ControlMenuItemSet.AllocateClient(1048));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), label2, ControlMenuItemSet.AllocateClient(1052), ControlMenuItemSet.AllocateClient(1056));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_lineVoltage, ControlMenuItemSet.AllocateClient(1060), ControlMenuItemSet.AllocateClient(1064));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_lineUsageMode, ControlMenuItemSet.AllocateClient(1068), ControlMenuItemSet.AllocateClient(1072));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), label4, ControlMenuItemSet.AllocateClient(1076), ControlMenuItemSet.AllocateClient(1080));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_dtmfMode, ControlMenuItemSet.AllocateClient(1084), ControlMenuItemSet.AllocateClient(1088));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1092), ControlMenuItemSet.AllocateClient(1096));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_audioCodec, ControlMenuItemSet.AllocateClient(1100), ControlMenuItemSet.AllocateClient(1104));
      ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_preferredNetwork, ControlMenuItemSet.AllocateClient(1108), ControlMenuItemSet.AllocateClient(1112));
      PathTokenMenuItemSet.UpdateStream(tableLayoutPanel1, DeploymentQueueMenuItemSet.AllocateClient(1455));
      // 
      // control_devPsw
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_devPsw, DeploymentQueueMenuItemSet.AllocateClient(1490));
      DirectoryHelperMenuItemSet.AllocateClient(control_devPsw, DeploymentQueueMenuItemSet.AllocateClient(279));
      ControlSerializerMenuItemSet.AllocateClient(control_devPsw, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_devPsw, DeploymentQueueMenuItemSet.AllocateClient(1519));
      NetworkProviderMenuItemSet.AllocateClient(control_devPsw, ControlMenuItemSet.AllocateClient(1116));
      PaneListMenuItemSet.AllocateClient(control_devPsw, DirectoryStackDeploymentList.childQuery);
      ControlDesignerMenuItemSet.AllocateClient(control_devPsw, (SynchStatus)ControlMenuItemSet.AllocateClient(1120));
      PathTokenMenuItemSet.UpdateStream(control_devPsw, DeploymentQueueMenuItemSet.AllocateClient(1490));
      ControlScopeMenuItemSet.AllocateClient(control_devPsw, DirectoryStackDeploymentList.childQuery);
      BuilderConverterMenuItemSet.AllocateClient(control_devPsw, ControlMenuItemSet.AllocateClient(1124) != 0);
      FunctionInvokerMenuItemSet.AllocateClient(control_devPsw, ControlMenuItemSet.AllocateClient(1128));
      MethodContextMenuItemSet.AllocateClient(control_devPsw, ControlMenuItemSet.AllocateClient(1132));
      DialogQueueMenuItemSet.AllocateClient(control_devPsw, ControlMenuItemSet.AllocateClient(1136));
      StubEditorMenuItemSet.AllocateClient(control_devPsw, DeploymentQueueMenuItemSet.AllocateClient(1524));
      MethodTreeMenuItemSet.AllocateClient(control_devPsw, ControlMenuItemSet.AllocateClient(1140) != 0);
      SymbolQueueMenuItemSet.AllocateClient(control_devPsw, ControlMenuItemSet.AllocateClient(1144) != 0);
      // 
      // _controlSmSadminPhoneCommunicationRestriction
      // 
      ToolboxSiteMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1148) != 0);
      DomainAttributeMenuItemSet.AllocateClient(resources, _controlSmSadminPhoneCommunicationRestriction, DeploymentQueueMenuItemSet.AllocateClient(1541));
      DirectoryHelperMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DeploymentQueueMenuItemSet.AllocateClient(279));
      ControlSerializerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DeploymentQueueMenuItemSet.AllocateClient(1632));
      IconInvokerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DirectoryStackDeploymentList.childQuery);
      NetworkProviderMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1152));
      PaneListMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1156) != 0);
      BitmapContextMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1160) != 0);
      ControlDesignerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, (SynchStatus)ControlMenuItemSet.AllocateClient(1164));
      PathTokenMenuItemSet.UpdateStream(_controlSmSadminPhoneCommunicationRestriction, DeploymentQueueMenuItemSet.AllocateClient(1541));
      ActivatorResolverMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1168));
      ControlScopeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, DeploymentQueueMenuItemSet.AllocateClient(1637));
      ComponentSerializerMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1172));
      StoreScopeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1176));
      DiskOptionsMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1180) != 0);
      MethodTreeMenuItemSet.AllocateClient(_controlSmSadminPhoneCommunicationRestriction, ControlMenuItemSet.AllocateClient(1184) != 0);
      // 
      // label9
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, label9, DeploymentQueueMenuItemSet.AllocateClient(1644));
      PathTokenMenuItemSet.UpdateStream(label9, DeploymentQueueMenuItemSet.AllocateClient(1644));
      // 
      // control_receiveGain
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_receiveGain, DeploymentQueueMenuItemSet.AllocateClient(1657));
      ProcessManagerMenuItemSet.AllocateClient(control_receiveGain, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1188));
      OutlineOptionsMenuItemSet.AllocateClient(control_receiveGain, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950),
        DeploymentQueueMenuItemSet.AllocateClient(953),
        DeploymentQueueMenuItemSet.AllocateClient(956),
        DeploymentQueueMenuItemSet.AllocateClient(959)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_receiveGain, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_receiveGain, DeploymentQueueMenuItemSet.AllocateClient(1696));
      NetworkProviderMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1216));
      PathDictionaryMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1220) != 0);
      PaneListMenuItemSet.AllocateClient(control_receiveGain, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1224) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1228) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_receiveGain, (SynchStatus)ControlMenuItemSet.AllocateClient(1232));
      PathTokenMenuItemSet.UpdateStream(control_receiveGain, DeploymentQueueMenuItemSet.AllocateClient(1657));
      ControlScopeMenuItemSet.AllocateClient(control_receiveGain, DeploymentQueueMenuItemSet.AllocateClient(1701));
      ClientSettingsMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1236));
      DriveEventArgsMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1240));
      DiskOptionsMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1244) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1248) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_receiveGain, ControlMenuItemSet.AllocateClient(1252) != 0);
      // 
      // control_transmitGain
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_transmitGain, DeploymentQueueMenuItemSet.AllocateClient(1708));
      ProcessManagerMenuItemSet.AllocateClient(control_transmitGain, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1256));
      OutlineOptionsMenuItemSet.AllocateClient(control_transmitGain, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950),
        DeploymentQueueMenuItemSet.AllocateClient(953),
        DeploymentQueueMenuItemSet.AllocateClient(956),
        DeploymentQueueMenuItemSet.AllocateClient(959),
        DeploymentQueueMenuItemSet.AllocateClient(962),
        DeploymentQueueMenuItemSet.AllocateClient(965)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_transmitGain, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_transmitGain, DeploymentQueueMenuItemSet.AllocateClient(1749));
      NetworkProviderMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1292));
      PathDictionaryMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1296) != 0);
      PaneListMenuItemSet.AllocateClient(control_transmitGain, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1300) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1304) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_transmitGain, (SynchStatus)ControlMenuItemSet.AllocateClient(1308));
      PathTokenMenuItemSet.UpdateStream(control_transmitGain, DeploymentQueueMenuItemSet.AllocateClient(1708));
      ControlScopeMenuItemSet.AllocateClient(control_transmitGain, DeploymentQueueMenuItemSet.AllocateClient(1754));
      ClientSettingsMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1312));
      DriveEventArgsMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1316));
      DiskOptionsMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1320) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1324) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_transmitGain, ControlMenuItemSet.AllocateClient(1328) != 0);
      // 
      // label2
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, label2, DeploymentQueueMenuItemSet.AllocateClient(1761));
      PathTokenMenuItemSet.UpdateStream(label2, DeploymentQueueMenuItemSet.AllocateClient(1761));
      // 
      // control_lineVoltage
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_lineVoltage, DeploymentQueueMenuItemSet.AllocateClient(1774));
      ProcessManagerMenuItemSet.AllocateClient(control_lineVoltage, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1332));
      OutlineOptionsMenuItemSet.AllocateClient(control_lineVoltage, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(1427),
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950),
        DeploymentQueueMenuItemSet.AllocateClient(953),
        DeploymentQueueMenuItemSet.AllocateClient(956),
        DeploymentQueueMenuItemSet.AllocateClient(959),
        DeploymentQueueMenuItemSet.AllocateClient(962),
        DeploymentQueueMenuItemSet.AllocateClient(965)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_lineVoltage, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_lineVoltage, DeploymentQueueMenuItemSet.AllocateClient(1813));
      NetworkProviderMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1372));
      PathDictionaryMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1376) != 0);
      PaneListMenuItemSet.AllocateClient(control_lineVoltage, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1380) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1384) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_lineVoltage, (SynchStatus)ControlMenuItemSet.AllocateClient(1388));
      PathTokenMenuItemSet.UpdateStream(control_lineVoltage, DeploymentQueueMenuItemSet.AllocateClient(1774));
      ControlScopeMenuItemSet.AllocateClient(control_lineVoltage, DeploymentQueueMenuItemSet.AllocateClient(1818));
      ClientSettingsMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1392));
      DriveEventArgsMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1396));
      DiskOptionsMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1400) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1404) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_lineVoltage, ControlMenuItemSet.AllocateClient(1408) != 0);
      // 
      // control_lineUsageMode
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_lineUsageMode, DeploymentQueueMenuItemSet.AllocateClient(1825));
      ProcessManagerMenuItemSet.AllocateClient(control_lineUsageMode, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1412));
      OutlineOptionsMenuItemSet.AllocateClient(control_lineUsageMode, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_lineUsageMode, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_lineUsageMode, DeploymentQueueMenuItemSet.AllocateClient(1868));
      NetworkProviderMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1428));
      PathDictionaryMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1432) != 0);
      PaneListMenuItemSet.AllocateClient(control_lineUsageMode, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1436) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1440) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_lineUsageMode, (SynchStatus)ControlMenuItemSet.AllocateClient(1444));
      PathTokenMenuItemSet.UpdateStream(control_lineUsageMode, DeploymentQueueMenuItemSet.AllocateClient(1825));
      ControlScopeMenuItemSet.AllocateClient(control_lineUsageMode, DeploymentQueueMenuItemSet.AllocateClient(1873));
      ClientSettingsMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1448));
      DriveEventArgsMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1452));
      DiskOptionsMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1456) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1460) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_lineUsageMode, ControlMenuItemSet.AllocateClient(1464) != 0);
      // 
      // label4
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, label4, DeploymentQueueMenuItemSet.AllocateClient(1880));
      PathTokenMenuItemSet.UpdateStream(label4, DeploymentQueueMenuItemSet.AllocateClient(1880));
      // 
      // control_dtmfMode
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_dtmfMode, DeploymentQueueMenuItemSet.AllocateClient(1893));
      ProcessManagerMenuItemSet.AllocateClient(control_dtmfMode, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1468));
      OutlineOptionsMenuItemSet.AllocateClient(control_dtmfMode, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(1427),
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950),
        DeploymentQueueMenuItemSet.AllocateClient(953),
        DeploymentQueueMenuItemSet.AllocateClient(956),
        DeploymentQueueMenuItemSet.AllocateClient(959),
        DeploymentQueueMenuItemSet.AllocateClient(962),
        DeploymentQueueMenuItemSet.AllocateClient(965),
        DeploymentQueueMenuItemSet.AllocateClient(1430),
        DeploymentQueueMenuItemSet.AllocateClient(1926)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_dtmfMode, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_dtmfMode, DeploymentQueueMenuItemSet.AllocateClient(1929));
      NetworkProviderMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1516));
      PathDictionaryMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1520) != 0);
      PaneListMenuItemSet.AllocateClient(control_dtmfMode, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1524) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1528) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_dtmfMode, (SynchStatus)ControlMenuItemSet.AllocateClient(1532));
      PathTokenMenuItemSet.UpdateStream(control_dtmfMode, DeploymentQueueMenuItemSet.AllocateClient(1893));
      ControlScopeMenuItemSet.AllocateClient(control_dtmfMode, DeploymentQueueMenuItemSet.AllocateClient(1934));
      ClientSettingsMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1536));
      DriveEventArgsMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1540));
      DiskOptionsMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1544) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1548) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_dtmfMode, ControlMenuItemSet.AllocateClient(1552) != 0);
      // 
      // control_lineInterdigitTime
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_lineInterdigitTime, DeploymentQueueMenuItemSet.AllocateClient(1941));
      ProcessManagerMenuItemSet.AllocateClient(control_lineInterdigitTime, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1556));
      OutlineOptionsMenuItemSet.AllocateClient(control_lineInterdigitTime, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950),
        DeploymentQueueMenuItemSet.AllocateClient(953),
        DeploymentQueueMenuItemSet.AllocateClient(956),
        DeploymentQueueMenuItemSet.AllocateClient(959),
        DeploymentQueueMenuItemSet.AllocateClient(962),
        DeploymentQueueMenuItemSet.AllocateClient(965),
        DeploymentQueueMenuItemSet.AllocateClient(1430),
        DeploymentQueueMenuItemSet.AllocateClient(1926),
        DeploymentQueueMenuItemSet.AllocateClient(1427)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_lineInterdigitTime, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_lineInterdigitTime, DeploymentQueueMenuItemSet.AllocateClient(1994));
      NetworkProviderMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1604));
      PathDictionaryMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1608) != 0);
      PaneListMenuItemSet.AllocateClient(control_lineInterdigitTime, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1612) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1616) != 0);
      DialogTypeMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1620) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_lineInterdigitTime, (SynchStatus)ControlMenuItemSet.AllocateClient(1624));
      PathTokenMenuItemSet.UpdateStream(control_lineInterdigitTime, DeploymentQueueMenuItemSet.AllocateClient(1941));
      ControlScopeMenuItemSet.AllocateClient(control_lineInterdigitTime, DeploymentQueueMenuItemSet.AllocateClient(1999));
      ClientSettingsMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1628));
      DriveEventArgsMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1632));
      DiskOptionsMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1636) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1640) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_lineInterdigitTime, ControlMenuItemSet.AllocateClient(1644) != 0);
      // 
      // control_audioCodec
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(2006));
      ProcessManagerMenuItemSet.AllocateClient(control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1648));
      OutlineOptionsMenuItemSet.AllocateClient(control_audioCodec, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(1427),
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(2043));
      NetworkProviderMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1668));
      PathDictionaryMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1672) != 0);
      PaneListMenuItemSet.AllocateClient(control_audioCodec, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1676) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1680) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_audioCodec, (SynchStatus)ControlMenuItemSet.AllocateClient(1684));
      PathTokenMenuItemSet.UpdateStream(control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(2006));
      ControlScopeMenuItemSet.AllocateClient(control_audioCodec, DeploymentQueueMenuItemSet.AllocateClient(2048));
      ClientSettingsMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1688));
      DriveEventArgsMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1692));
      DiskOptionsMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1696) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1700) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_audioCodec, ControlMenuItemSet.AllocateClient(1704) != 0);
      // 
      // control_preferredNetwork
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, control_preferredNetwork, DeploymentQueueMenuItemSet.AllocateClient(2055));
      ProcessManagerMenuItemSet.AllocateClient(control_preferredNetwork, DeploymentQueueMenuItemSet.AllocateClient(279));
      PackageTypeMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1708));
      OutlineOptionsMenuItemSet.AllocateClient(control_preferredNetwork, new string[] {
        DeploymentQueueMenuItemSet.AllocateClient(1427),
        DeploymentQueueMenuItemSet.AllocateClient(947),
        DeploymentQueueMenuItemSet.AllocateClient(950),
        DeploymentQueueMenuItemSet.AllocateClient(953),
        DeploymentQueueMenuItemSet.AllocateClient(956),
        DeploymentQueueMenuItemSet.AllocateClient(959),
        DeploymentQueueMenuItemSet.AllocateClient(962)
      });
      ControlSerializerMenuItemSet.AllocateClient(control_preferredNetwork, DeploymentQueueMenuItemSet.AllocateClient(279));
      ServerQueueMenuItemSet.AllocateClient(control_preferredNetwork, DeploymentQueueMenuItemSet.AllocateClient(2104));
      NetworkProviderMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1744));
      PathDictionaryMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1748) != 0);
      PaneListMenuItemSet.AllocateClient(control_preferredNetwork, DirectoryStackDeploymentList.childQuery);
      MethodInfoMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1752) != 0);
      BitmapContextMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1756) != 0);
      ControlDesignerMenuItemSet.AllocateClient(control_preferredNetwork, (SynchStatus)ControlMenuItemSet.AllocateClient(1760));
      PathTokenMenuItemSet.UpdateStream(control_preferredNetwork, DeploymentQueueMenuItemSet.AllocateClient(2055));
      ControlScopeMenuItemSet.AllocateClient(control_preferredNetwork, DeploymentQueueMenuItemSet.AllocateClient(2109));
      ClientSettingsMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1764));
      DriveEventArgsMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1768));
      DiskOptionsMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1772) != 0);
      MethodTreeMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1776) != 0);
      StreamSiteMenuItemSet.AllocateClient(control_preferredNetwork, ControlMenuItemSet.AllocateClient(1780) != 0);
      // 
      // Panel_advancedSettings_mod
      // 
      DomainAttributeMenuItemSet.AllocateClient(resources, this, DeploymentQueueMenuItemSet.AllocateClient(173));
      ComponentResolverMenuItemSet.AllocateClient(DeploymentServiceMenuItemSet.UpdateStream(this), tableLayoutPanel1);
      RegistryScopeMenuItemSet.AllocateClient(this, tableLayoutPanel1);
      PathTokenMenuItemSet.AllocateClient(this, DeploymentQueueMenuItemSet.AllocateClient(2116));
      ImageSerializerMenuItemSet.UpdateStream(tableLayoutPanel1, ControlMenuItemSet.AllocateClient(1784) != 0);
      ActionLayoutMenuItemSet.UpdateStream(tableLayoutPanel1);
      ImageSerializerMenuItemSet.AllocateClient(this, ControlMenuItemSet.AllocateClient(1788) != 0);
      ActionLayoutMenuItemSet.AllocateClient(this);
    }
  }
}
