using System.ComponentModel;
using System.Windows.Forms;
using Re_eg5Lib;
using talribex.renteto.controls;
using talribex.renteto.controls.gsm500;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.general;

namespace talribex.renteto.devlib.gsm3g4g
{
	public class Panel_mainSettings : Page__model
	{
		public Panel_mainSettings()
		{
			Re_eg5Lib.IconSerializerMenuItemSet.AllocateClient(this);
		}

		public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
		{
			if (deviceModel == (Enum_Devices)Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6092))
			{
				Re_eg5Lib.ContextStreamMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.SolutionEventArgsMenuItemSet.AllocateClient(Re_eg5Lib.SolutionEventArgsMenuItemSet.AllocateClient(Re_eg5Lib.DatabaseStackMenuItemSet.AllocateClient(this.control_CLIPDateTime), Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5326), ""), Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5337), ""));
				Control_gsm500CLIPdateTime control_gsm500CLIPdateTime = this.control_CLIPDateTime;
				char rhs = Re_eg5Lib.ResourceTypeMenuItemSet.AllocateClient(Re_eg5Lib.DatabaseStackMenuItemSet.AllocateClient(this.control_CLIPDateTime), Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6096));
				Re_eg5Lib.ContextStreamMenuItemSet.AllocateClient(control_gsm500CLIPdateTime, Re_eg5Lib.ClientOptionsMenuItemSet.AllocateClient(Re_eg5Lib.DiskSerializerMenuItemSet.AllocateClient(Re_eg5Lib.DatabaseMenuItemSet.AllocateClient(ref rhs)), Re_eg5Lib.TemplateProviderMenuItemSet.AllocateClient(Re_eg5Lib.DatabaseStackMenuItemSet.AllocateClient(this.control_CLIPDateTime), Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6100))));
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					Re_eg5Lib.ReferenceSiteMenuItemSet.AllocateClient(this.components);
				}
			}
			Re_eg5Lib.DirectoryOptionsMenuItemSet.AllocateClient(this, disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = Re_eg5Lib.TemplateAttributeMenuItemSet.AllocateClient(Re_eg5Lib.BuilderHelperMenuItemSet.AllocateClient(Re_eg5Lib.NodeDictionaryMenuItemSet.AllocateClient()));
			this.label3 = Re_eg5Lib.FormDictionaryMenuItemSet.AllocateClient();
			this.tableLayoutPanel1 = Re_eg5Lib.XmlFileDesignerMenuItemSet.AllocateClient();
			this.control_roaming = Re_eg5Lib.PartitionSetMenuItemSet.AllocateClient();
			this.control_CLIR = Re_eg5Lib.NetworkSettingsMenuItemSet.AllocateClient();
			this.control_nationalPrefix = Re_eg5Lib.NetworkInvokerMenuItemSet.AllocateClient();
			this.control_CLIPDateTime = Re_eg5Lib.MenuItemCollectionMenuItemSet.AllocateClient();
			Re_eg5Lib.PartitionInvokerMenuItemSet.UpdateStream(this.tableLayoutPanel1);
			Re_eg5Lib.PartitionInvokerMenuItemSet.AllocateClient(this);
			Re_eg5Lib.BitmapProviderMenuItemSet.AllocateClient(componentResourceManager, this.label3, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5090));
			Re_eg5Lib.OptionsMenuItemSet.UpdateStream(this.label3, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5090));
			Re_eg5Lib.BitmapProviderMenuItemSet.AllocateClient(componentResourceManager, this.tableLayoutPanel1, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1310));
			Re_eg5Lib.DockingPaneScopeMenuItemSet.AllocateClient(Re_eg5Lib.EmulatorEventArgsMenuItemSet.AllocateClient(this.tableLayoutPanel1), this.label3, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6104), Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6108));
			Re_eg5Lib.DockingPaneScopeMenuItemSet.AllocateClient(Re_eg5Lib.EmulatorEventArgsMenuItemSet.AllocateClient(this.tableLayoutPanel1), this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6112), Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6116));
			Re_eg5Lib.DockingPaneScopeMenuItemSet.AllocateClient(Re_eg5Lib.EmulatorEventArgsMenuItemSet.AllocateClient(this.tableLayoutPanel1), this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6120), Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6124));
			Re_eg5Lib.DockingPaneScopeMenuItemSet.AllocateClient(Re_eg5Lib.EmulatorEventArgsMenuItemSet.AllocateClient(this.tableLayoutPanel1), this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6128), Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6132));
			Re_eg5Lib.DockingPaneScopeMenuItemSet.AllocateClient(Re_eg5Lib.EmulatorEventArgsMenuItemSet.AllocateClient(this.tableLayoutPanel1), this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6136), Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6140));
			Re_eg5Lib.OptionsMenuItemSet.UpdateStream(this.tableLayoutPanel1, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1310));
			Re_eg5Lib.StreamSetMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6144) != 0);
			Re_eg5Lib.WindowTreeMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.BitmapProviderMenuItemSet.AllocateClient(componentResourceManager, this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5348));
			Re_eg5Lib.FileTypeMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.PcitureDesignerMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.PaneTypeMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1560));
			Re_eg5Lib.OptionsEditorMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6148) != 0);
			Re_eg5Lib.DeploymentCollectionMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6152));
			Re_eg5Lib.BookmarkLoaderMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1557));
			Re_eg5Lib.DomainConverterMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1735));
			Re_eg5Lib.ActivatorMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.StubEventArgsMenuItemSet.childQuery);
			Re_eg5Lib.CommandDictionaryMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6156) != 0);
			Re_eg5Lib.PageManagerMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6160) != 0);
			Re_eg5Lib.DriveDesignerMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6164));
			Re_eg5Lib.ViewTypeMenuItemSet.AllocateClient(this.control_roaming, (SynchStatus)Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6168));
			Re_eg5Lib.OptionsMenuItemSet.UpdateStream(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5348));
			Re_eg5Lib.AssistantTableMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6172) != 0);
			Re_eg5Lib.ConnectionOptionsMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.StubEventArgsMenuItemSet.childQuery);
			Re_eg5Lib.MethodSerializerMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6176) != 0);
			Re_eg5Lib.ToolboxLayoutMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6180) != 0);
			Re_eg5Lib.BookmarkDesignerMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6184));
			Re_eg5Lib.AspectEventArgsMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6188));
			Re_eg5Lib.GroupEditorMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6192));
			Re_eg5Lib.XmlFileTypeMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6196));
			Re_eg5Lib.StoreServiceMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6200));
			Re_eg5Lib.EditorConverterMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6204));
			Re_eg5Lib.ToolboxTableMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6208) != 0);
			Re_eg5Lib.ActivityManagerMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6212) != 0);
			Re_eg5Lib.LineConverterMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6216) != 0);
			Re_eg5Lib.ImageTreeMenuItemSet.AllocateClient(this.control_roaming, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1392));
			Re_eg5Lib.BitmapProviderMenuItemSet.AllocateClient(componentResourceManager, this.control_CLIR, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5379));
			Re_eg5Lib.NodeAttributeMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.ControlDictionaryMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6220));
			Control_comboWithSwitch control_comboWithSwitch = this.control_CLIR;
			string[] array = Re_eg5Lib.ActivatorTokenMenuItemSet.AllocateClient(Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6224));
			array[Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6228)] = Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1735);
			array[Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6232)] = Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1557);
			array[Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6236)] = Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1231);
			Re_eg5Lib.ConfigDictionaryMenuItemSet.AllocateClient(control_comboWithSwitch, array);
			Re_eg5Lib.PcitureDesignerMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.PaneTypeMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1609));
			Re_eg5Lib.DeploymentCollectionMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6240));
			Re_eg5Lib.PartitionDictionaryMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6244) != 0);
			Re_eg5Lib.ActivatorMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.StubEventArgsMenuItemSet.childQuery);
			Re_eg5Lib.CommandDictionaryMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6248) != 0);
			Re_eg5Lib.PageManagerMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6252) != 0);
			Re_eg5Lib.ViewTypeMenuItemSet.AllocateClient(this.control_CLIR, (SynchStatus)Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6256));
			Re_eg5Lib.OptionsMenuItemSet.UpdateStream(this.control_CLIR, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5379));
			Re_eg5Lib.ConnectionOptionsMenuItemSet.AllocateClient(this.control_CLIR, "");
			Re_eg5Lib.OptionsContextMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6260));
			Re_eg5Lib.DialogCollectionMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6264));
			Re_eg5Lib.ToolboxTableMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6268) != 0);
			Re_eg5Lib.ActivityManagerMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6272) != 0);
			Re_eg5Lib.ClientTypeMenuItemSet.AllocateClient(this.control_CLIR, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6276) != 0);
			Re_eg5Lib.BitmapProviderMenuItemSet.AllocateClient(componentResourceManager, this.control_nationalPrefix, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5404));
			Re_eg5Lib.FileTypeMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.PcitureDesignerMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.PaneTypeMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5449));
			Re_eg5Lib.DeploymentCollectionMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6280));
			Re_eg5Lib.ActivatorMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.StubEventArgsMenuItemSet.childQuery);
			Re_eg5Lib.CommandDictionaryMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6284) != 0);
			Re_eg5Lib.PageManagerMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6288) != 0);
			Re_eg5Lib.ViewTypeMenuItemSet.AllocateClient(this.control_nationalPrefix, (SynchStatus)Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6292));
			Re_eg5Lib.OptionsMenuItemSet.UpdateStream(this.control_nationalPrefix, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5404));
			Re_eg5Lib.ConnectionOptionsMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.StubEventArgsMenuItemSet.childQuery);
			Re_eg5Lib.ComponentEventArgsMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6296) != 0);
			Re_eg5Lib.MenuSetMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6300));
			Re_eg5Lib.AssemblyStreamMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6304));
			Re_eg5Lib.SymbolProviderMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6308));
			Re_eg5Lib.NetworkServiceMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1392));
			Re_eg5Lib.ToolboxTableMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6312) != 0);
			Re_eg5Lib.ActivityManagerMenuItemSet.AllocateClient(this.control_nationalPrefix, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6316) != 0);
			Re_eg5Lib.WindowTreeMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.BitmapProviderMenuItemSet.AllocateClient(componentResourceManager, this.control_CLIPDateTime, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5454));
			Re_eg5Lib.FileTypeMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.PcitureDesignerMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(474));
			Re_eg5Lib.PaneTypeMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(1612));
			Re_eg5Lib.ServerSettingsMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6320));
			Re_eg5Lib.AspectQueueMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6324));
			Re_eg5Lib.OptionsEditorMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6328) != 0);
			Re_eg5Lib.DeploymentCollectionMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6332));
			Re_eg5Lib.ActivatorMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.StubEventArgsMenuItemSet.childQuery);
			Re_eg5Lib.DriveDesignerMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6336));
			Re_eg5Lib.ViewTypeMenuItemSet.AllocateClient(this.control_CLIPDateTime, (SynchStatus)Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6340));
			Re_eg5Lib.OptionsMenuItemSet.UpdateStream(this.control_CLIPDateTime, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5454));
			Re_eg5Lib.AssistantTableMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6344) != 0);
			Re_eg5Lib.ConnectionOptionsMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.StubEventArgsMenuItemSet.childQuery);
			Re_eg5Lib.MethodSerializerMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6348) != 0);
			Re_eg5Lib.ToolboxLayoutMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6352) != 0);
			Re_eg5Lib.ActivityManagerMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6356) != 0);
			Re_eg5Lib.LineConverterMenuItemSet.AllocateClient(this.control_CLIPDateTime, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6360) != 0);
			Re_eg5Lib.BitmapProviderMenuItemSet.AllocateClient(componentResourceManager, this, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(380));
			Re_eg5Lib.VectorTokenMenuItemSet.AllocateClient(Re_eg5Lib.AssistantSerializerMenuItemSet.UpdateStream(this), this.tableLayoutPanel1);
			Re_eg5Lib.DomainResolverMenuItemSet.AllocateClient(this, this.tableLayoutPanel1);
			Re_eg5Lib.OptionsMenuItemSet.AllocateClient(this, Re_eg5Lib.ActivatorConverterMenuItemSet.AllocateClient(5495));
			Re_eg5Lib.MenuItemOptionsMenuItemSet.UpdateStream(this.tableLayoutPanel1, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6364) != 0);
			Re_eg5Lib.ToolboxSerializerMenuItemSet.UpdateStream(this.tableLayoutPanel1);
			Re_eg5Lib.MenuItemOptionsMenuItemSet.AllocateClient(this, Re_eg5Lib.DriveLoaderMenuItemSet.AllocateClient(6368) != 0);
			Re_eg5Lib.ToolboxSerializerMenuItemSet.AllocateClient(this);
		}

		private IContainer components;

		private TitleLabel label3;

		private Control_textbox control_nationalPrefix;

		private Control_comboWithSwitch control_CLIR;

		private Control_gsm500CLIPdateTime control_CLIPDateTime;

		private Control_gsm500DoubleTextbox control_roaming;

		private TableLayoutPanel tableLayoutPanel1;
	}
}
