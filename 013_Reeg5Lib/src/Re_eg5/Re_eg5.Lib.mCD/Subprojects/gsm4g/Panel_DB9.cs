/*
 * A WinForms settings page built on Page__model that stacks a title, port-type combo, serial/CAN
 * settings, device CAN ID, filter mode and ID filter in one table column. Changing the port type
 * enables parts of the serial/CAN control and sets its termination state.
 */
using System;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3g4g
{ 
	public class Panel_DB9: Page__model
	{
		private System.ComponentModel.IContainer components;
		private talribex.renteto.controls.SimpleElements.TitleLabel label12;
		private talribex.renteto.controls.SimpleElements.TitleLabel label10;
		private talribex.renteto.controls.gsm500.Control_gsm500CANidSelector _controlGsm500IDfilter;
		private talribex.renteto.controls.gsm500.Control_gsm500DoubleText control_deviceCanID;
		internal talribex.renteto.controls.Control_comboWithSwitch control_portType;
		internal talribex.renteto.controls.gsm500.Control_gsm500SerialCan control_SerialCanSettings;
		internal talribex.renteto.controls.Control_comboWithSwitch control_filterMode;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

		public Panel_DB9() : base()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The case is chosen by e-1, so e=3 hits case 2, which enables the second section and sets
		/// termination true. Values below 1 or above 5 fall to default.
		/// </summary>
		private void control_portType_ComboIndexChangedEvent(object sender, int e)
		{
            // Both sections are reset first, so the default branch leaves them both disabled.
            this.control_SerialCanSettings.EnableSections(false, false);

			switch(e-1)
			{
				default: return;

				case 0:  // rs232 - loopback - 
				case 1:  
					// Cases 0 and 1 leave the sections disabled and pass null for the termination
					// state.
					this.control_SerialCanSettings.SetTerminationState(null);
					return;
                
				case 2:  // rs485_3 - vicon - 
				case 3: 
					this.control_SerialCanSettings.EnableSections(false, true);
					this.control_SerialCanSettings.SetTerminationState(true);
					return;

				case 4: 
					this.control_SerialCanSettings.EnableSections(false, true);
					this.control_SerialCanSettings.SetTerminationState(false);
					return;
			
			}
		}	

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Layout is suspended while resources and properties are applied, then resumed once at the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_DB9));
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this._controlGsm500IDfilter = new talribex.renteto.controls.gsm500.Control_gsm500CANidSelector();
			this.label12 = new talribex.renteto.controls.SimpleElements.TitleLabel();
			this.control_filterMode = new talribex.renteto.controls.Control_comboWithSwitch();
			this.control_portType = new talribex.renteto.controls.Control_comboWithSwitch();
			this.control_deviceCanID = new talribex.renteto.controls.gsm500.Control_gsm500DoubleText();
			this.control_SerialCanSettings = new talribex.renteto.controls.gsm500.Control_gsm500SerialCan();
			this.label10 = new talribex.renteto.controls.SimpleElements.TitleLabel();
			this.tableLayoutPanel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this._controlGsm500IDfilter, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.label12, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.control_filterMode, 0, 5);
			this.tableLayoutPanel1.Controls.Add(this.control_portType, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.control_deviceCanID, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.control_SerialCanSettings, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.label10, 0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// _controlGsm500IDfilter
			// 
			this._controlGsm500IDfilter.AdditionalInfo = "h";
			resources.ApplyResources(this._controlGsm500IDfilter, "_controlGsm500IDfilter");
			this._controlGsm500IDfilter.CaptionText = "-";
			this._controlGsm500IDfilter.DefaultValue = "-";
			this._controlGsm500IDfilter.DescriptionText = "ID filter";
			this._controlGsm500IDfilter.ErrorMessage = "";
			this._controlGsm500IDfilter.HexFormat = true;
			this._controlGsm500IDfilter.LabelWidth = 120;
			this._controlGsm500IDfilter.LinkedParameter = "";
			this._controlGsm500IDfilter.Locked = false;
			this._controlGsm500IDfilter.Mandatory = false;
			this._controlGsm500IDfilter.MaxLength = 8;
			this._controlGsm500IDfilter.ModifiedStatus = talribex.renteto.controls.SynchStatus.Synched;
			this._controlGsm500IDfilter.Name = "_controlGsm500IDfilter";
			this._controlGsm500IDfilter.NumberOfIds = 4;
			this._controlGsm500IDfilter.OnlyPositive = true;
			this._controlGsm500IDfilter.ParameterName = "";
			this._controlGsm500IDfilter.ReadOnlyText = false;
			this._controlGsm500IDfilter.ShowButtons = false;
			this._controlGsm500IDfilter.StartIndex = 0;
			this._controlGsm500IDfilter.SwitchVisible = false;
			this._controlGsm500IDfilter.SynchVisible = false;
			this._controlGsm500IDfilter.TextBoxVisible = true;
			this._controlGsm500IDfilter.UnitVisible = false;
			// 
			// label12
			// 
			resources.ApplyResources(this.label12, "label12");
			this.label12.Name = "label12";
			// 
			// control_filterMode
			// 
			resources.ApplyResources(this.control_filterMode, "control_filterMode");
			this.control_filterMode.ComboIndex = 0;
			this.control_filterMode.ComboItems = new string[] {
				"0",
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9"};
			this.control_filterMode.DefaultValue = "-";
			this.control_filterMode.DescriptionText = "Filter mode";
			this.control_filterMode.LabelWidth = 120;
			this.control_filterMode.LinkedParameter = "";
			this.control_filterMode.Locked = false;
			this.control_filterMode.Mandatory = false;
			this.control_filterMode.ModifiedStatus = talribex.renteto.controls.SynchStatus.Synched;
			this.control_filterMode.Name = "control_filterMode";
			this.control_filterMode.ParameterName = "";
			this.control_filterMode.SwitchVisible = false;
			this.control_filterMode.SynchVisible = false;
			this.control_filterMode.WriteEnabled = true;
			// 
			// control_portType
			// 
			resources.ApplyResources(this.control_portType, "control_portType");
			this.control_portType.ComboIndex = 0;
			this.control_portType.ComboItems = new string[] {
				"0",
				"1",
				"2",
				"3"};
			this.control_portType.DefaultValue = "-";
			this.control_portType.DescriptionText = "Port type";
			this.control_portType.LabelWidth = 120;
			this.control_portType.LinkedParameter = "";
			this.control_portType.Locked = false;
			this.control_portType.Mandatory = false;
			this.control_portType.ModifiedStatus = talribex.renteto.controls.SynchStatus.Synched;
			this.control_portType.Name = "control_portType";
			this.control_portType.ParameterName = "";
			this.control_portType.SelectedIndex = 0;
			this.control_portType.SelectedOffset = 1;
			this.control_portType.SwitchVisible = false;
			this.control_portType.SynchVisible = false;
			this.control_portType.WriteEnabled = true;
			this.control_portType.ComboIndexChangedEvent += new System.EventHandler<int>(this.control_portType_ComboIndexChangedEvent);
			// 
			// control_deviceCanID
			// 
			this.control_deviceCanID.AcceptEmpty = false;
			this.control_deviceCanID.AdditionalInfo = "h";
			resources.ApplyResources(this.control_deviceCanID, "control_deviceCanID");
			this.control_deviceCanID.CaptionText = "-";
			this.control_deviceCanID.DefaultValue = "-";
			this.control_deviceCanID.DescriptionText = "Device CAN ID";
			this.control_deviceCanID.HexFormat = true;
			this.control_deviceCanID.LabelWidth = 120;
			this.control_deviceCanID.LinkedParameter = "";
			this.control_deviceCanID.Locked = false;
			this.control_deviceCanID.LowText = "";
			this.control_deviceCanID.Mandatory = false;
			this.control_deviceCanID.MaxLength = 8;
			this.control_deviceCanID.ModifiedStatus = talribex.renteto.controls.SynchStatus.Synched;
			this.control_deviceCanID.Name = "control_deviceCanID";
			this.control_deviceCanID.NumericOnly = true;
			this.control_deviceCanID.OnlyPositive = true;
			this.control_deviceCanID.ParameterName = "";
			this.control_deviceCanID.ReadOnlyText = false;
			this.control_deviceCanID.ShowButtons = false;
			this.control_deviceCanID.SizeHigh = 4;
			this.control_deviceCanID.SizeLow = 4;
			this.control_deviceCanID.SplitPosition = 0;
			this.control_deviceCanID.SwitchVisible = false;
			this.control_deviceCanID.SynchVisible = false;
			this.control_deviceCanID.TextBoxVisible = true;
			this.control_deviceCanID.UnitVisible = false;
			this.control_deviceCanID.ValueSeparator = ".";
			// 
			// control_SerialCanSettings
			// 
			resources.ApplyResources(this.control_SerialCanSettings, "control_SerialCanSettings");
			this.control_SerialCanSettings.CaptionText = "";
			this.control_SerialCanSettings.ColumnWidth1 = 100;
			this.control_SerialCanSettings.ColumnWidth2 = 100;
			this.control_SerialCanSettings.ColumnWidth3 = 100;
			this.control_SerialCanSettings.ColumnWidth4 = 100;
			this.control_SerialCanSettings.ColumnWidth5 = 100;
			this.control_SerialCanSettings.ColumnWidth6 = 100;
			this.control_SerialCanSettings.ColumnWidth7 = 100;
			this.control_SerialCanSettings.ColumnWidth8 = 100;
			this.control_SerialCanSettings.DataBaudList = new string[] {
				"1",
				"2",
				"3",
				"4",
				"5",
				"6",
				"7",
				"8",
				"9"};
			this.control_SerialCanSettings.DataBitsList = new string[] {
				"0"};
			this.control_SerialCanSettings.DataHandshakeList = new string[] {
				"0",
				"1"};
			this.control_SerialCanSettings.DataParityList = new string[] {
				"0",
				"1",
				"2"};
			this.control_SerialCanSettings.DefaultValue = "-";
			this.control_SerialCanSettings.DescriptionText = "Serial/CAN settings";
			this.control_SerialCanSettings.LabelWidth = 120;
			this.control_SerialCanSettings.LedVisible = false;
			this.control_SerialCanSettings.LinkedParameter = "";
			this.control_SerialCanSettings.Locked = false;
			this.control_SerialCanSettings.Mandatory = false;
			this.control_SerialCanSettings.ModifiedStatus = talribex.renteto.controls.SynchStatus.Synched;
			this.control_SerialCanSettings.Name = "control_SerialCanSettings";
			this.control_SerialCanSettings.ParameterName = "";
			this.control_SerialCanSettings.ShowCan = true;
			this.control_SerialCanSettings.ShowSerial = true;
			this.control_SerialCanSettings.SwitchVisible = false;
			this.control_SerialCanSettings.SynchVisible = false;
			this.control_SerialCanSettings.Termination = false;
			// 
			// label10
			// 
			resources.ApplyResources(this.label10, "label10");
			this.label10.Name = "label10";
			// 
			// Panel_DB9
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.tableLayoutPanel1);
			this.LayoutTable = this.tableLayoutPanel1;
			this.Name = "Panel_DB9";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
