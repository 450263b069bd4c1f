namespace talribex.renteto.devlib.helpy2w.Pages
{
    partial class Page_alarms
    {
        private void InitializeComponent()
        {
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_alarms));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.control_code4 = new talribex.renteto.controls.Control_code();
            this.control_code3 = new talribex.renteto.controls.Control_code();
            this.control_comboWithSwitch10 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_code2 = new talribex.renteto.controls.Control_code();
            this.control_code1 = new talribex.renteto.controls.Control_code();
            this.control_lowBatteryAlarm = new talribex.renteto.controls.Control_electricTransition();
            this.control_changeBattery = new talribex.renteto.controls.Control_electricTransition();
            this.control_SimExpiryAlarm = new talribex.renteto.controls.Control_electricTransition();
            this.control_singleSwitch1 = new talribex.renteto.controls.Control_electricTransition();
            this.control_missingPowerSupply = new talribex.renteto.controls.Control_electricTransition();
            this.combo_auxiliaryMode = new talribex.renteto.controls.Control_comboWithSwitch();
            this.cb_speakerConnectionFailure = new talribex.renteto.controls.Control_electricTransition();
            this.control_numeric5 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric4 = new talribex.renteto.controls.Control_numeric();
            this.control_waitTechAlarm = new talribex.renteto.controls.Control_numeric();
            this.control_comboWithSwitch3 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_numeric8 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric2 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric6 = new talribex.renteto.controls.Control_numeric();
            this.control_singleSwitch4 = new talribex.renteto.controls.Control_electricTransition();
            this.control_numeric3 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric1 = new talribex.renteto.controls.Control_numeric();
            this.control_speakingUnitTimoeut = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_numeric10 = new talribex.renteto.controls.Control_numeric();
            this.control_comboWithSwitch1 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.combo_alarmButton = new talribex.renteto.controls.Control_moreCombos();
            this.cb_filterType = new talribex.renteto.controls.Control_electricTransition();
            this.control_comboWithSwitch9 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_numeric7 = new talribex.renteto.controls.Control_numeric();
            this.control_noGSMfield = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch4 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch2 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.cb_pushbuttonAudioFeedback = new talribex.renteto.controls.Control_electricTransition();
            this.control_auxAlarmMessage_simplified = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_auxAlarmMessage = new talribex.renteto.controls.Control_moreCombos();
            this.control_moreCombos1 = new talribex.renteto.controls.Control_moreCombos();
            this.combo_alarmButton_2 = new talribex.renteto.controls.Control_comboWithSwitch();
            titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel2 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            talribex.renteto.controls.SimpleElements.TitleLabel titleLabel3 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 37.62625F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.02926F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.42524F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.42524F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.42524F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.42524F));
            this.tableLayoutPanel1.Controls.Add(this.control_code4);
            this.tableLayoutPanel1.Controls.Add(this.control_code3);
            this.tableLayoutPanel1.Controls.Add(this.control_comboWithSwitch10);
            this.tableLayoutPanel1.Controls.Add(titleLabel2);
            this.tableLayoutPanel1.Controls.Add(titleLabel3);
            this.tableLayoutPanel1.Controls.Add(this.control_code2);
            this.tableLayoutPanel1.Controls.Add(this.control_code1);
            this.tableLayoutPanel1.Controls.Add(this.control_lowBatteryAlarm);
            this.tableLayoutPanel1.Controls.Add(this.control_changeBattery);
            this.tableLayoutPanel1.Controls.Add(this.control_SimExpiryAlarm);
            this.tableLayoutPanel1.Controls.Add(this.control_singleSwitch1);
            this.tableLayoutPanel1.Controls.Add(this.control_missingPowerSupply);
            this.tableLayoutPanel1.Controls.Add(this.combo_auxiliaryMode);
            this.tableLayoutPanel1.Controls.Add(this.cb_speakerConnectionFailure);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric5);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric4);
            this.tableLayoutPanel1.Controls.Add(this.control_waitTechAlarm);
            this.tableLayoutPanel1.Controls.Add(this.control_comboWithSwitch3);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric8);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric2);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric6);
            this.tableLayoutPanel1.Controls.Add(titleLabel1);
            this.tableLayoutPanel1.Controls.Add(this.control_singleSwitch4);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric3);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric1);
            this.tableLayoutPanel1.Controls.Add(this.control_speakingUnitTimoeut);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric10);
            this.tableLayoutPanel1.Controls.Add(this.control_comboWithSwitch1);
            this.tableLayoutPanel1.Controls.Add(this.combo_alarmButton);
            this.tableLayoutPanel1.Controls.Add(this.cb_filterType);
            this.tableLayoutPanel1.Controls.Add(this.control_comboWithSwitch9);
            this.tableLayoutPanel1.Controls.Add(this.control_numeric7);
            this.tableLayoutPanel1.Controls.Add(this.control_noGSMfield);
            this.tableLayoutPanel1.Controls.Add(this.control_comboWithSwitch4);
            this.tableLayoutPanel1.Controls.Add(this.control_comboWithSwitch2);
            this.tableLayoutPanel1.Controls.Add(this.cb_pushbuttonAudioFeedback);
            this.tableLayoutPanel1.Controls.Add(this.control_auxAlarmMessage_simplified);
            this.tableLayoutPanel1.Controls.Add(this.control_auxAlarmMessage);
            this.tableLayoutPanel1.Controls.Add(this.control_moreCombos1);
            this.tableLayoutPanel1.Controls.Add(this.combo_alarmButton_2);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 51);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10);
            this.tableLayoutPanel1.RowCount = 30;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5.757625F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.707047F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 6.707047F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.065371F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.065371F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.065371F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.065371F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.065371F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.065371F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.065371F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.13477F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 4.00157F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 3.035487F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(702, 419);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // control_code4
            // 
            resources.ApplyResources(this.control_code4, "control_code4");
            this.control_code4.behavior = talribex.renteto.controls.Control_code.Behavior.DirectionDependent;
            this.control_code4.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_code4, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 15));
            this.control_code4.comments = "";
            this.control_code4.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_code4.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_code4.guard = "";
            this.control_code4.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_code4.icon")));
            this.control_code4.id = 0;
            this.control_code4.Name = "control_code4";
            this.control_code4.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_code4.recallCode = talribex.renteto.controls.Control_code.RecallCode.never;
            this.control_code4.requiredPasswordLength = 0;
            this.control_code4.resource = "mytoolbar.gif";
            this.control_code4.setupCode = talribex.renteto.controls.Control_code.SetupCode.never;
            this.control_code4.title = "MAKE CALL";
            this.control_code4.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_code4.ToolTip = null;
            this.control_code4.WarningEnabled = talribex.renteto.controls.Control_code.WarningType.None;
            // 
            // control_code3
            // 
            resources.ApplyResources(this.control_code3, "control_code3");
            this.control_code3.behavior = talribex.renteto.controls.Control_code.Behavior.DirectionDependent;
            this.control_code3.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_code3, new System.Windows.Forms.TableLayoutPanelCellPosition(3, 15));
            this.control_code3.comments = "";
            this.control_code3.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_code3.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_code3.guard = "";
            this.control_code3.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_code3.icon")));
            this.control_code3.id = 0;
            this.control_code3.Name = "control_code3";
            this.control_code3.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_code3.recallCode = talribex.renteto.controls.Control_code.RecallCode.never;
            this.control_code3.requiredPasswordLength = 0;
            this.control_code3.resource = "mytoolbar.gif";
            this.control_code3.setupCode = talribex.renteto.controls.Control_code.SetupCode.never;
            this.control_code3.title = "MAKE CALL";
            this.control_code3.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_code3.ToolTip = null;
            this.control_code3.WarningEnabled = talribex.renteto.controls.Control_code.WarningType.None;
            // 
            // control_comboWithSwitch10
            // 
            resources.ApplyResources(this.control_comboWithSwitch10, "control_comboWithSwitch10");
            this.control_comboWithSwitch10.allow_misconfiguration = false;
            this.control_comboWithSwitch10.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.control_comboWithSwitch10.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_comboWithSwitch10.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_comboWithSwitch10, new System.Windows.Forms.TableLayoutPanelCellPosition(4, 15));
            this.control_comboWithSwitch10.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_comboWithSwitch10.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850",
        "emulator.titleLabel.9511"};
            this.control_comboWithSwitch10.fontSize = 0;
            this.control_comboWithSwitch10.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_comboWithSwitch10.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_comboWithSwitch10.icon")));
            this.control_comboWithSwitch10.id = 0;
            this.control_comboWithSwitch10.Name = "control_comboWithSwitch10";
            this.control_comboWithSwitch10.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_comboWithSwitch10.resource = "mytoolbar.gif";
            this.control_comboWithSwitch10.title = "SELECT PHONE NUMBER";
            this.control_comboWithSwitch10.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_comboWithSwitch10.ToolTip = null;
            this.control_comboWithSwitch10.useLayoutIcon = false;
            this.control_comboWithSwitch10.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // control_code2
            // 
            resources.ApplyResources(this.control_code2, "control_code2");
            this.control_code2.behavior = talribex.renteto.controls.Control_code.Behavior.DirectionDependent;
            this.control_code2.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_code2, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 0));
            this.control_code2.comments = "";
            this.control_code2.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_code2.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_code2.guard = "";
            this.control_code2.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_code2.icon")));
            this.control_code2.id = 0;
            this.control_code2.Name = "control_code2";
            this.control_code2.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_code2.recallCode = talribex.renteto.controls.Control_code.RecallCode.never;
            this.control_code2.requiredPasswordLength = 0;
            this.control_code2.resource = "mytoolbar.gif";
            this.control_code2.setupCode = talribex.renteto.controls.Control_code.SetupCode.never;
            this.control_code2.title = "MAKE CALL";
            this.control_code2.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_code2.ToolTip = null;
            this.control_code2.WarningEnabled = talribex.renteto.controls.Control_code.WarningType.None;
            // 
            // control_code1
            // 
            resources.ApplyResources(this.control_code1, "control_code1");
            this.control_code1.behavior = talribex.renteto.controls.Control_code.Behavior.DirectionDependent;
            this.control_code1.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_code1, new System.Windows.Forms.TableLayoutPanelCellPosition(5, 9));
            this.control_code1.comments = "";
            this.control_code1.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_code1.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_code1.guard = "";
            this.control_code1.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_code1.icon")));
            this.control_code1.id = 0;
            this.control_code1.Name = "control_code1";
            this.control_code1.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_code1.recallCode = talribex.renteto.controls.Control_code.RecallCode.never;
            this.control_code1.requiredPasswordLength = 0;
            this.control_code1.resource = "mytoolbar.gif";
            this.control_code1.setupCode = talribex.renteto.controls.Control_code.SetupCode.never;
            this.control_code1.title = "SERIAL SPEAKER TECHNICIAN BUTTON";
            this.control_code1.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_code1.ToolTip = null;
            this.control_code1.WarningEnabled = talribex.renteto.controls.Control_code.WarningType.None;
            // 
            // control_lowBatteryAlarm
            // 
            resources.ApplyResources(this.control_lowBatteryAlarm, "control_lowBatteryAlarm");
            this.control_lowBatteryAlarm.allow_gui_inversion = false;
            this.control_lowBatteryAlarm.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.control_lowBatteryAlarm.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_lowBatteryAlarm, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 19));
            this.control_lowBatteryAlarm.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_lowBatteryAlarm.execOnClick = true;
            this.control_lowBatteryAlarm.fieldName = "ET_Emulator1.h2wvApp.conDevice.LOW_BATTERY_ALARM";
            this.control_lowBatteryAlarm.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_lowBatteryAlarm.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_lowBatteryAlarm.icon")));
            this.control_lowBatteryAlarm.id = 0;
            this.control_lowBatteryAlarm.Name = "control_lowBatteryAlarm";
            this.control_lowBatteryAlarm.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_lowBatteryAlarm.resource = "mytoolbar.gif";
            this.control_lowBatteryAlarm.title = "LOW BATTERY";
            this.control_lowBatteryAlarm.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_lowBatteryAlarm.ToolTip = null;
            this.control_lowBatteryAlarm.useLayoutIcon = false;
            this.control_lowBatteryAlarm.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_changeBattery
            // 
            resources.ApplyResources(this.control_changeBattery, "control_changeBattery");
            this.control_changeBattery.allow_gui_inversion = false;
            this.control_changeBattery.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.control_changeBattery.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_changeBattery, new System.Windows.Forms.TableLayoutPanelCellPosition(5, 10));
            this.control_changeBattery.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_changeBattery.execOnClick = true;
            this.control_changeBattery.fieldName = "ET_Emulator1.h2wvApp.conDevice.CHANGE_BATTERY_ALARM";
            this.control_changeBattery.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_changeBattery.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_changeBattery.icon")));
            this.control_changeBattery.id = 0;
            this.control_changeBattery.Name = "control_changeBattery";
            this.control_changeBattery.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_changeBattery.resource = "mytoolbar.gif";
            this.control_changeBattery.title = "CHANGE BATTERY";
            this.control_changeBattery.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_changeBattery.ToolTip = null;
            this.control_changeBattery.useLayoutIcon = false;
            this.control_changeBattery.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_SimExpiryAlarm
            // 
            resources.ApplyResources(this.control_SimExpiryAlarm, "control_SimExpiryAlarm");
            this.control_SimExpiryAlarm.allow_gui_inversion = false;
            this.control_SimExpiryAlarm.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.control_SimExpiryAlarm.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_SimExpiryAlarm, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 20));
            this.control_SimExpiryAlarm.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_SimExpiryAlarm.execOnClick = true;
            this.control_SimExpiryAlarm.fieldName = "ET_Emulator1.h2wvApp.conDevice.SIM_EXPIRY";
            this.control_SimExpiryAlarm.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_SimExpiryAlarm.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_SimExpiryAlarm.icon")));
            this.control_SimExpiryAlarm.id = 0;
            this.control_SimExpiryAlarm.Name = "control_SimExpiryAlarm";
            this.control_SimExpiryAlarm.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_SimExpiryAlarm.resource = "mytoolbar.gif";
            this.control_SimExpiryAlarm.title = "SIM ALMOST EXPIRED ALARM";
            this.control_SimExpiryAlarm.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_SimExpiryAlarm.ToolTip = null;
            this.control_SimExpiryAlarm.useLayoutIcon = false;
            this.control_SimExpiryAlarm.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_singleSwitch1
            // 
            resources.ApplyResources(this.control_singleSwitch1, "control_singleSwitch1");
            this.control_singleSwitch1.allow_gui_inversion = false;
            this.control_singleSwitch1.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.control_singleSwitch1.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_singleSwitch1, new System.Windows.Forms.TableLayoutPanelCellPosition(4, 23));
            this.control_singleSwitch1.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_singleSwitch1.execOnClick = true;
            this.control_singleSwitch1.fieldName = "ET_Emulator1.h2wvApp.conDevice.presence_of_first_power_supply";
            this.control_singleSwitch1.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_singleSwitch1.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_singleSwitch1.icon")));
            this.control_singleSwitch1.id = 0;
            this.control_singleSwitch1.Name = "control_singleSwitch1";
            this.control_singleSwitch1.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_singleSwitch1.resource = "mytoolbar.gif";
            this.control_singleSwitch1.title = "FIRST POWER SUPPLY ENABLED";
            this.control_singleSwitch1.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_singleSwitch1.ToolTip = null;
            this.control_singleSwitch1.useLayoutIcon = false;
            this.control_singleSwitch1.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_missingPowerSupply
            // 
            resources.ApplyResources(this.control_missingPowerSupply, "control_missingPowerSupply");
            this.control_missingPowerSupply.allow_gui_inversion = false;
            this.control_missingPowerSupply.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.control_missingPowerSupply.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_missingPowerSupply, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 22));
            this.control_missingPowerSupply.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_missingPowerSupply.execOnClick = true;
            this.control_missingPowerSupply.fieldName = "ET_Emulator1.h2wvApp.conDevice.MISSING_POWER_SUPPLY_ALARM";
            this.control_missingPowerSupply.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_missingPowerSupply.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_missingPowerSupply.icon")));
            this.control_missingPowerSupply.id = 0;
            this.control_missingPowerSupply.Name = "control_missingPowerSupply";
            this.control_missingPowerSupply.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_missingPowerSupply.resource = "mytoolbar.gif";
            this.control_missingPowerSupply.title = "MISSING POWER SUPPLY";
            this.control_missingPowerSupply.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_missingPowerSupply.ToolTip = null;
            this.control_missingPowerSupply.useLayoutIcon = false;
            this.control_missingPowerSupply.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // combo_auxiliaryMode
            // 
            resources.ApplyResources(this.combo_auxiliaryMode, "combo_auxiliaryMode");
            this.combo_auxiliaryMode.allow_misconfiguration = false;
            this.combo_auxiliaryMode.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.combo_auxiliaryMode.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.combo_auxiliaryMode.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.combo_auxiliaryMode, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 24));
            this.combo_auxiliaryMode.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.combo_auxiliaryMode.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850",
        "emulator.titleLabel.9511",
        "emulator.editLog.9514",
        "emulator.picklist.9502",
        "emulator.readerType.9517",
        "emulator.measureUnits.9505",
        "emulator.codePath.9508",
        "emulator.comport.9496",
        "DRFormList.gif"};
            this.combo_auxiliaryMode.fontSize = 0;
            this.combo_auxiliaryMode.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.combo_auxiliaryMode.icon = ((System.Drawing.Bitmap)(resources.GetObject("combo_auxiliaryMode.icon")));
            this.combo_auxiliaryMode.id = 0;
            this.combo_auxiliaryMode.Name = "combo_auxiliaryMode";
            this.combo_auxiliaryMode.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.combo_auxiliaryMode.resource = "ETe_Protocols.gif";
            this.combo_auxiliaryMode.title = "MODALITY COMPATIBILITY";
            this.combo_auxiliaryMode.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.combo_auxiliaryMode.ToolTip = null;
            this.combo_auxiliaryMode.useLayoutIcon = false;
            this.combo_auxiliaryMode.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // cb_speakerConnectionFailure
            // 
            resources.ApplyResources(this.cb_speakerConnectionFailure, "cb_speakerConnectionFailure");
            this.cb_speakerConnectionFailure.allow_gui_inversion = false;
            this.cb_speakerConnectionFailure.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.cb_speakerConnectionFailure.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.cb_speakerConnectionFailure, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 25));
            this.cb_speakerConnectionFailure.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.cb_speakerConnectionFailure.execOnClick = true;
            this.cb_speakerConnectionFailure.fieldName = "ET_Emulator1.h2wvApp.databaseManager.www.speakerConnectionFailure";
            this.cb_speakerConnectionFailure.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.cb_speakerConnectionFailure.icon = ((System.Drawing.Bitmap)(resources.GetObject("cb_speakerConnectionFailure.icon")));
            this.cb_speakerConnectionFailure.id = 0;
            this.cb_speakerConnectionFailure.Name = "cb_speakerConnectionFailure";
            this.cb_speakerConnectionFailure.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.cb_speakerConnectionFailure.resource = "mytoolbar.gif";
            this.cb_speakerConnectionFailure.title = "SPEAKER CONNECTION FAILURE";
            this.cb_speakerConnectionFailure.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.cb_speakerConnectionFailure.ToolTip = null;
            this.cb_speakerConnectionFailure.useLayoutIcon = false;
            this.cb_speakerConnectionFailure.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_numeric5
            // 
            resources.ApplyResources(this.control_numeric5, "control_numeric5");
            this.control_numeric5.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric5.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric5.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric5, new System.Windows.Forms.TableLayoutPanelCellPosition(5, 3));
            this.control_numeric5.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric5.fieldName = "ET_Emulator1.h2wvApp.conDevice.targeted_DEV_AMPLIFICATION_GAIN";
            this.control_numeric5.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric5.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric5.icon")));
            this.control_numeric5.id = 0;
            this.control_numeric5.Name = "control_numeric5";
            this.control_numeric5.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric5.resource = "mytoolbar.gif";
            this.control_numeric5.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric5.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric5.title = "SELECT VALUE";
            this.control_numeric5.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric5.ToolTip = null;
            this.control_numeric5.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric5.useLayoutIcon = false;
            this.control_numeric5.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric5.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_numeric4
            // 
            resources.ApplyResources(this.control_numeric4, "control_numeric4");
            this.control_numeric4.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric4.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric4.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric4, new System.Windows.Forms.TableLayoutPanelCellPosition(4, 3));
            this.control_numeric4.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric4.fieldName = "ET_Emulator1.h2wvApp.conDevice.MINIMUM_dBv_SENSITIVITY";
            this.control_numeric4.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric4.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric4.icon")));
            this.control_numeric4.id = 0;
            this.control_numeric4.Name = "control_numeric4";
            this.control_numeric4.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric4.resource = "mytoolbar.gif";
            this.control_numeric4.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric4.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric4.title = "SELECT VALUE";
            this.control_numeric4.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric4.ToolTip = null;
            this.control_numeric4.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric4.useLayoutIcon = false;
            this.control_numeric4.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric4.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_waitTechAlarm
            // 
            resources.ApplyResources(this.control_waitTechAlarm, "control_waitTechAlarm");
            this.control_waitTechAlarm.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_waitTechAlarm.condition = talribex.renteto.controls.Control_Object.ConditionType.Absent;
            this.control_waitTechAlarm.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_waitTechAlarm, new System.Windows.Forms.TableLayoutPanelCellPosition(3, 19));
            this.control_waitTechAlarm.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_waitTechAlarm.fieldName = "ET_Emulator1.h2wvApp.conDevice.TECHNICIAN_BUTTON_TIMEOUT";
            this.control_waitTechAlarm.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_waitTechAlarm.icon = ((System.Drawing.Icon)(resources.GetObject("control_waitTechAlarm.icon")));
            this.control_waitTechAlarm.id = 0;
            this.control_waitTechAlarm.Name = "control_waitTechAlarm";
            this.control_waitTechAlarm.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_waitTechAlarm.resource = "mytoolbar.gif";
            this.control_waitTechAlarm.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_waitTechAlarm.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_waitTechAlarm.title = "SELECT VALUE";
            this.control_waitTechAlarm.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_waitTechAlarm.ToolTip = null;
            this.control_waitTechAlarm.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_waitTechAlarm.useLayoutIcon = false;
            this.control_waitTechAlarm.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_waitTechAlarm.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_comboWithSwitch3
            // 
            resources.ApplyResources(this.control_comboWithSwitch3, "control_comboWithSwitch3");
            this.control_comboWithSwitch3.allow_misconfiguration = false;
            this.control_comboWithSwitch3.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.Default;
            this.control_comboWithSwitch3.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_comboWithSwitch3.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_comboWithSwitch3, new System.Windows.Forms.TableLayoutPanelCellPosition(3, 3));
            this.control_comboWithSwitch3.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_comboWithSwitch3.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850",
        "emulator.titleLabel.9511"};
            this.control_comboWithSwitch3.fontSize = 0;
            this.control_comboWithSwitch3.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_comboWithSwitch3.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_comboWithSwitch3.icon")));
            this.control_comboWithSwitch3.id = 0;
            this.control_comboWithSwitch3.Name = "control_comboWithSwitch3";
            this.control_comboWithSwitch3.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_comboWithSwitch3.resource = "ETe_Descriptors.gif";
            this.control_comboWithSwitch3.title = "FUNCTIONALITY SHIELD";
            this.control_comboWithSwitch3.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_comboWithSwitch3.ToolTip = null;
            this.control_comboWithSwitch3.useLayoutIcon = false;
            this.control_comboWithSwitch3.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // control_numeric8
            // 
            resources.ApplyResources(this.control_numeric8, "control_numeric8");
            this.control_numeric8.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric8.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric8.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric8, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 3));
            this.control_numeric8.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric8.fieldName = "ET_Emulator1.h2wvApp.conDevice.AMPLIFICATION_STEP";
            this.control_numeric8.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric8.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric8.icon")));
            this.control_numeric8.id = 0;
            this.control_numeric8.Name = "control_numeric8";
            this.control_numeric8.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric8.resource = "mytoolbar.gif";
            this.control_numeric8.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric8.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric8.title = "SELECT VALUE";
            this.control_numeric8.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric8.ToolTip = null;
            this.control_numeric8.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric8.useLayoutIcon = false;
            this.control_numeric8.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric8.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_numeric2
            // 
            resources.ApplyResources(this.control_numeric2, "control_numeric2");
            this.control_numeric2.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric2.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric2.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric2, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 2));
            this.control_numeric2.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric2.fieldName = "ET_Emulator1.h2wvApp.conDevice.ambientNoiseTimerLow";
            this.control_numeric2.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric2.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric2.icon")));
            this.control_numeric2.id = 0;
            this.control_numeric2.Name = "control_numeric2";
            this.control_numeric2.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric2.resource = "mytoolbar.gif";
            this.control_numeric2.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric2.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric2.title = "SELECT VALUE";
            this.control_numeric2.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric2.ToolTip = null;
            this.control_numeric2.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric2.useLayoutIcon = false;
            this.control_numeric2.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric2.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_numeric6
            // 
            resources.ApplyResources(this.control_numeric6, "control_numeric6");
            this.control_numeric6.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric6.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric6.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric6, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 8));
            this.control_numeric6.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric6.fieldName = "ET_Emulator1.h2wvApp.conDevice.primary_minutes_of_no_good_transmission_GSM";
            this.control_numeric6.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric6.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric6.icon")));
            this.control_numeric6.id = 0;
            this.control_numeric6.Name = "control_numeric6";
            this.control_numeric6.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric6.resource = "mytoolbar.gif";
            this.control_numeric6.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric6.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric6.title = "SELECT VALUE";
            this.control_numeric6.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric6.ToolTip = null;
            this.control_numeric6.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric6.useLayoutIcon = false;
            this.control_numeric6.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric6.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_singleSwitch4
            // 
            resources.ApplyResources(this.control_singleSwitch4, "control_singleSwitch4");
            this.control_singleSwitch4.allow_gui_inversion = false;
            this.control_singleSwitch4.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.control_singleSwitch4.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_singleSwitch4, new System.Windows.Forms.TableLayoutPanelCellPosition(4, 22));
            this.control_singleSwitch4.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_singleSwitch4.execOnClick = true;
            this.control_singleSwitch4.fieldName = "ET_Emulator1.h2wvApp.conDevice.second_power_supply_activity";
            this.control_singleSwitch4.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_singleSwitch4.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_singleSwitch4.icon")));
            this.control_singleSwitch4.id = 0;
            this.control_singleSwitch4.Name = "control_singleSwitch4";
            this.control_singleSwitch4.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_singleSwitch4.resource = "mytoolbar.gif";
            this.control_singleSwitch4.title = "SECOND POWER SUPPLY ENABLED";
            this.control_singleSwitch4.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_singleSwitch4.ToolTip = null;
            this.control_singleSwitch4.useLayoutIcon = false;
            this.control_singleSwitch4.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_numeric3
            // 
            resources.ApplyResources(this.control_numeric3, "control_numeric3");
            this.control_numeric3.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric3.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric3.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric3, new System.Windows.Forms.TableLayoutPanelCellPosition(3, 5));
            this.control_numeric3.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric3.fieldName = "ET_Emulator1.h2wvApp.conDevice.ClassA_maximum_dBx_soundlevel";
            this.control_numeric3.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric3.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric3.icon")));
            this.control_numeric3.id = 0;
            this.control_numeric3.Name = "control_numeric3";
            this.control_numeric3.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric3.resource = "mytoolbar.gif";
            this.control_numeric3.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric3.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric3.title = "SELECT VALUE";
            this.control_numeric3.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric3.ToolTip = null;
            this.control_numeric3.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric3.useLayoutIcon = false;
            this.control_numeric3.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric3.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_numeric1
            // 
            resources.ApplyResources(this.control_numeric1, "control_numeric1");
            this.control_numeric1.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric1.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric1.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric1, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 1));
            this.control_numeric1.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric1.fieldName = "ET_Emulator1.h2wvApp.conDevice.ambientNoiseTimerHigh";
            this.control_numeric1.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric1.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric1.icon")));
            this.control_numeric1.id = 0;
            this.control_numeric1.Name = "control_numeric1";
            this.control_numeric1.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric1.resource = "mytoolbar.gif";
            this.control_numeric1.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric1.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric1.title = "SELECT VALUE";
            this.control_numeric1.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric1.ToolTip = null;
            this.control_numeric1.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric1.useLayoutIcon = false;
            this.control_numeric1.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric1.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_speakingUnitTimoeut
            // 
            resources.ApplyResources(this.control_speakingUnitTimoeut, "control_speakingUnitTimoeut");
            this.control_speakingUnitTimoeut.allow_misconfiguration = false;
            this.control_speakingUnitTimoeut.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.control_speakingUnitTimoeut.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_speakingUnitTimoeut.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_speakingUnitTimoeut, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 18));
            this.control_speakingUnitTimoeut.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_speakingUnitTimoeut.fieldNames = new string[] {
        "emulator.titleLabel.1264"};
            this.control_speakingUnitTimoeut.fontSize = 0;
            this.control_speakingUnitTimoeut.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_speakingUnitTimoeut.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_speakingUnitTimoeut.icon")));
            this.control_speakingUnitTimoeut.id = 0;
            this.control_speakingUnitTimoeut.Name = "control_speakingUnitTimoeut";
            this.control_speakingUnitTimoeut.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_speakingUnitTimoeut.resource = "ETepaging85.gif";
            this.control_speakingUnitTimoeut.title = "SPEAKING UNIT TIMEOUT";
            this.control_speakingUnitTimoeut.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_speakingUnitTimoeut.ToolTip = null;
            this.control_speakingUnitTimoeut.useLayoutIcon = false;
            this.control_speakingUnitTimoeut.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // control_numeric10
            // 
            resources.ApplyResources(this.control_numeric10, "control_numeric10");
            this.control_numeric10.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric10.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric10.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric10, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 5));
            this.control_numeric10.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric10.fieldName = "ET_Emulator1.h2wvApp.conDevice.hal_QUIET_MIN_DEV_AMPLIFICATION_GAIN";
            this.control_numeric10.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric10.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric10.icon")));
            this.control_numeric10.id = 0;
            this.control_numeric10.Name = "control_numeric10";
            this.control_numeric10.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric10.resource = "mytoolbar.gif";
            this.control_numeric10.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric10.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric10.title = "SELECT VALUE";
            this.control_numeric10.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric10.ToolTip = null;
            this.control_numeric10.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric10.useLayoutIcon = false;
            this.control_numeric10.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric10.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_comboWithSwitch1
            // 
            resources.ApplyResources(this.control_comboWithSwitch1, "control_comboWithSwitch1");
            this.control_comboWithSwitch1.allow_misconfiguration = false;
            this.control_comboWithSwitch1.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.control_comboWithSwitch1.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_comboWithSwitch1.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_comboWithSwitch1, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 4));
            this.control_comboWithSwitch1.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_comboWithSwitch1.fieldNames = new string[] {
        "emulator.picklist.4813",
        "emulator.picklist.4818",
        "emulator.picklist.4823",
        "emulator.picklist.4828",
        "emulator.picklist.4833",
        "emulator.picklist.4838",
        "emulator.picklist.4843",
        "emulator.picklist.4848",
        "emulator.picklist.10632",
        "emulator.picklist.10637",
        "emulator.measureUnits.2677",
        "emulator.picklist.10642",
        "emulator.measureUnits.338",
        "emulator.picklist.10647",
        "emulator.measureUnits.470",
        "emulator.picklist.10652",
        "emulator.picklist.10657",
        "emulator.picklist.10662",
        "emulator.picklist.10667",
        "emulator.picklist.10672",
        "emulator.titleLabel.2064",
        "emulator.picklist.10677",
        "emulator.picklist.10682",
        "emulator.picklist.10687",
        "emulator.picklist.10692",
        "emulator.picklist.10697",
        "emulator.picklist.10702",
        "emulator.picklist.10707",
        "emulator.picklist.10712",
        "emulator.picklist.10717",
        "emulator.titleLabel.2036",
        "emulator.picklist.10722",
        "emulator.picklist.10727",
        "emulator.picklist.10732",
        "emulator.picklist.10737",
        "emulator.picklist.10742",
        "emulator.picklist.10747",
        "emulator.picklist.10752",
        "emulator.picklist.10757",
        "emulator.picklist.10762",
        "emulator.titleLabel.2126",
        "emulator.picklist.10767",
        "emulator.picklist.10506",
        "emulator.picklist.9647",
        "emulator.picklist.9591",
        "emulator.picklist.533",
        "emulator.picklist.10573",
        "emulator.picklist.9840",
        "emulator.picklist.10772",
        "emulator.picklist.10494",
        "emulator.measureUnits.2131",
        "emulator.picklist.10135",
        "emulator.picklist.9899",
        "emulator.picklist.10482",
        "emulator.picklist.10070",
        "emulator.picklist.10186",
        "emulator.picklist.9954",
        "emulator.picklist.10777",
        "emulator.picklist.10322",
        "emulator.picklist.10253"};
            this.control_comboWithSwitch1.fontSize = 0;
            this.control_comboWithSwitch1.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_comboWithSwitch1.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_comboWithSwitch1.icon")));
            this.control_comboWithSwitch1.id = 0;
            this.control_comboWithSwitch1.Name = "control_comboWithSwitch1";
            this.control_comboWithSwitch1.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_comboWithSwitch1.resource = "ETe_Equipment.gif";
            this.control_comboWithSwitch1.title = "PLAYER TYPE";
            this.control_comboWithSwitch1.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_comboWithSwitch1.ToolTip = null;
            this.control_comboWithSwitch1.useLayoutIcon = false;
            this.control_comboWithSwitch1.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // combo_alarmButton
            // 
            resources.ApplyResources(this.combo_alarmButton, "combo_alarmButton");
            this.tableLayoutPanel1.SetColumnSpan(this.combo_alarmButton, 2);
            this.combo_alarmButton.Current = "";
            this.combo_alarmButton.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850"};
            this.combo_alarmButton.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.combo_alarmButton.icon = ((System.Drawing.Bitmap)(resources.GetObject("combo_alarmButton.icon")));
            this.combo_alarmButton.id = 0;
            this.combo_alarmButton.Name = "combo_alarmButton";
            this.combo_alarmButton.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.combo_alarmButton.resource = "ETe_Stand2.gif";
            this.combo_alarmButton.title = "HELP BUTTON";
            this.combo_alarmButton.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Disabled;
            this.combo_alarmButton.ToolTip = null;
            // 
            // cb_filterType
            // 
            resources.ApplyResources(this.cb_filterType, "cb_filterType");
            this.cb_filterType.allow_gui_inversion = false;
            this.cb_filterType.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Auto;
            this.cb_filterType.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.cb_filterType, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 23));
            this.cb_filterType.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.cb_filterType.execOnClick = true;
            this.cb_filterType.fieldName = "ET_Emulator1.h2wvApp.conDevice.FILTERING_DENOMINATION";
            this.cb_filterType.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.cb_filterType.icon = ((System.Drawing.Bitmap)(resources.GetObject("cb_filterType.icon")));
            this.cb_filterType.id = 0;
            this.cb_filterType.Name = "cb_filterType";
            this.cb_filterType.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.cb_filterType.resource = "mytoolbar.gif";
            this.cb_filterType.title = "UNWANTED MESSAGE FILTER NAME SET";
            this.cb_filterType.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.cb_filterType.ToolTip = null;
            this.cb_filterType.useLayoutIcon = false;
            this.cb_filterType.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_comboWithSwitch9
            // 
            resources.ApplyResources(this.control_comboWithSwitch9, "control_comboWithSwitch9");
            this.control_comboWithSwitch9.allow_misconfiguration = false;
            this.control_comboWithSwitch9.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.control_comboWithSwitch9.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_comboWithSwitch9.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_comboWithSwitch9, new System.Windows.Forms.TableLayoutPanelCellPosition(3, 15));
            this.control_comboWithSwitch9.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_comboWithSwitch9.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850",
        "emulator.titleLabel.9511",
        "emulator.editLog.9514",
        "emulator.picklist.9502",
        "emulator.readerType.9517",
        "emulator.measureUnits.9505",
        "emulator.codePath.9508",
        "emulator.comport.9496",
        "DRFormList.gif"};
            this.control_comboWithSwitch9.fontSize = 0;
            this.control_comboWithSwitch9.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_comboWithSwitch9.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_comboWithSwitch9.icon")));
            this.control_comboWithSwitch9.id = 0;
            this.control_comboWithSwitch9.Name = "control_comboWithSwitch9";
            this.control_comboWithSwitch9.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_comboWithSwitch9.resource = "ETe_Specialistic_144.gif";
            this.control_comboWithSwitch9.title = "SERIAL SPEAKER TECHNICIAN BUTTON";
            this.control_comboWithSwitch9.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_comboWithSwitch9.ToolTip = null;
            this.control_comboWithSwitch9.useLayoutIcon = false;
            this.control_comboWithSwitch9.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // control_numeric7
            // 
            resources.ApplyResources(this.control_numeric7, "control_numeric7");
            this.control_numeric7.behavior = talribex.renteto.controls.Control_numeric.Behavior.Default;
            this.control_numeric7.condition = talribex.renteto.controls.Control_Object.ConditionType.NotNull;
            this.control_numeric7.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_numeric7, new System.Windows.Forms.TableLayoutPanelCellPosition(4, 5));
            this.control_numeric7.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_numeric7.fieldName = "ET_Emulator1.h2wvApp.conDevice.hal_LOUD_MAX_DEV_AMPLIFICATION_GAIN";
            this.control_numeric7.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_numeric7.icon = ((System.Drawing.Icon)(resources.GetObject("control_numeric7.icon")));
            this.control_numeric7.id = 0;
            this.control_numeric7.Name = "control_numeric7";
            this.control_numeric7.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_numeric7.resource = "mytoolbar.gif";
            this.control_numeric7.suffix = talribex.renteto.controls.Control_numeric.SuffixMode.relabel;
            this.control_numeric7.tabulationStop = talribex.renteto.controls.Control_Object.TabulationStop.IncludeBoth;
            this.control_numeric7.title = "SELECT VALUE";
            this.control_numeric7.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_numeric7.ToolTip = null;
            this.control_numeric7.type = talribex.renteto.controls.Control_numeric.Switch.Position;
            this.control_numeric7.useLayoutIcon = false;
            this.control_numeric7.validationState = talribex.renteto.controls.Control_graphicState.Default;
            this.control_numeric7.visualizationLayout = talribex.renteto.controls.Control_numeric.VisualizationMode.showIcons;
            // 
            // control_noGSMfield
            // 
            resources.ApplyResources(this.control_noGSMfield, "control_noGSMfield");
            this.control_noGSMfield.allow_misconfiguration = false;
            this.control_noGSMfield.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.Default;
            this.control_noGSMfield.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_noGSMfield.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_noGSMfield, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 6));
            this.control_noGSMfield.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_noGSMfield.fieldNames = new string[] {
        "emulator.measureUnits.5850",
        "emulator.titleLabel.9511",
        "emulator.editLog.9514"};
            this.control_noGSMfield.fontSize = 0;
            this.control_noGSMfield.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_noGSMfield.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_noGSMfield.icon")));
            this.control_noGSMfield.id = 0;
            this.control_noGSMfield.Name = "control_noGSMfield";
            this.control_noGSMfield.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_noGSMfield.resource = "ETe_Radio.gif";
            this.control_noGSMfield.title = "SECONDARY SIM NUMBER";
            this.control_noGSMfield.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_noGSMfield.ToolTip = null;
            this.control_noGSMfield.useLayoutIcon = false;
            this.control_noGSMfield.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // control_comboWithSwitch4
            // 
            resources.ApplyResources(this.control_comboWithSwitch4, "control_comboWithSwitch4");
            this.control_comboWithSwitch4.allow_misconfiguration = false;
            this.control_comboWithSwitch4.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.control_comboWithSwitch4.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_comboWithSwitch4.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_comboWithSwitch4, new System.Windows.Forms.TableLayoutPanelCellPosition(3, 9));
            this.control_comboWithSwitch4.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_comboWithSwitch4.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850"};
            this.control_comboWithSwitch4.fontSize = 0;
            this.control_comboWithSwitch4.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_comboWithSwitch4.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_comboWithSwitch4.icon")));
            this.control_comboWithSwitch4.id = 0;
            this.control_comboWithSwitch4.Name = "control_comboWithSwitch4";
            this.control_comboWithSwitch4.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_comboWithSwitch4.resource = "ETe_GeneralInstruments.gif";
            this.control_comboWithSwitch4.title = "PHONE CONTACT FOR PLAYER ALARMS";
            this.control_comboWithSwitch4.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_comboWithSwitch4.ToolTip = null;
            this.control_comboWithSwitch4.useLayoutIcon = false;
            this.control_comboWithSwitch4.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // control_comboWithSwitch2
            // 
            resources.ApplyResources(this.control_comboWithSwitch2, "control_comboWithSwitch2");
            this.control_comboWithSwitch2.allow_misconfiguration = false;
            this.control_comboWithSwitch2.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.control_comboWithSwitch2.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_comboWithSwitch2.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_comboWithSwitch2, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 3));
            this.control_comboWithSwitch2.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_comboWithSwitch2.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850",
        "emulator.titleLabel.9511"};
            this.control_comboWithSwitch2.fontSize = 0;
            this.control_comboWithSwitch2.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_comboWithSwitch2.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_comboWithSwitch2.icon")));
            this.control_comboWithSwitch2.id = 0;
            this.control_comboWithSwitch2.Name = "control_comboWithSwitch2";
            this.control_comboWithSwitch2.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_comboWithSwitch2.resource = "mytoolbar.gif";
            this.control_comboWithSwitch2.title = "DEVICE PRESENCE WATCHDOG";
            this.control_comboWithSwitch2.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_comboWithSwitch2.ToolTip = null;
            this.control_comboWithSwitch2.useLayoutIcon = false;
            this.control_comboWithSwitch2.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // cb_pushbuttonAudioFeedback
            // 
            resources.ApplyResources(this.cb_pushbuttonAudioFeedback, "cb_pushbuttonAudioFeedback");
            this.cb_pushbuttonAudioFeedback.allow_gui_inversion = false;
            this.cb_pushbuttonAudioFeedback.behavior = talribex.renteto.controls.Control_electricTransition.Behavior.Default;
            this.cb_pushbuttonAudioFeedback.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.cb_pushbuttonAudioFeedback, new System.Windows.Forms.TableLayoutPanelCellPosition(5, 6));
            this.cb_pushbuttonAudioFeedback.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.cb_pushbuttonAudioFeedback.execOnClick = true;
            this.cb_pushbuttonAudioFeedback.fieldName = "ET_Emulator1.h2wvApp.databaseManager.www.pushbuttonAudioFeedback";
            this.cb_pushbuttonAudioFeedback.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.cb_pushbuttonAudioFeedback.icon = ((System.Drawing.Bitmap)(resources.GetObject("cb_pushbuttonAudioFeedback.icon")));
            this.cb_pushbuttonAudioFeedback.id = 0;
            this.cb_pushbuttonAudioFeedback.Name = "cb_pushbuttonAudioFeedback";
            this.cb_pushbuttonAudioFeedback.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.cb_pushbuttonAudioFeedback.resource = "mytoolbar.gif";
            this.cb_pushbuttonAudioFeedback.title = "AUDIO FEEDBACK";
            this.cb_pushbuttonAudioFeedback.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Disabled;
            this.cb_pushbuttonAudioFeedback.ToolTip = null;
            this.cb_pushbuttonAudioFeedback.useLayoutIcon = false;
            this.cb_pushbuttonAudioFeedback.visualizationLayout = talribex.renteto.controls.Control_electricTransition.VisualizationMode.showLabels;
            // 
            // control_auxAlarmMessage_simplified
            // 
            resources.ApplyResources(this.control_auxAlarmMessage_simplified, "control_auxAlarmMessage_simplified");
            this.control_auxAlarmMessage_simplified.allow_misconfiguration = false;
            this.control_auxAlarmMessage_simplified.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.control_auxAlarmMessage_simplified.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.control_auxAlarmMessage_simplified.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.control_auxAlarmMessage_simplified, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 10));
            this.control_auxAlarmMessage_simplified.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.control_auxAlarmMessage_simplified.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.titleLabel.9511",
        "emulator.editLog.9514",
        "emulator.picklist.9517",
        "emulator.picklist.9505",
        "emulator.picklist.9508",
        "emulator.picklist.9496"};
            this.control_auxAlarmMessage_simplified.fontSize = 0;
            this.control_auxAlarmMessage_simplified.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_auxAlarmMessage_simplified.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_auxAlarmMessage_simplified.icon")));
            this.control_auxAlarmMessage_simplified.id = 0;
            this.control_auxAlarmMessage_simplified.Name = "control_auxAlarmMessage_simplified";
            this.control_auxAlarmMessage_simplified.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_auxAlarmMessage_simplified.resource = "ETe_MyDevicesDialog.gif";
            this.control_auxAlarmMessage_simplified.title = "MAXIMUM SENSITIVITY";
            this.control_auxAlarmMessage_simplified.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.control_auxAlarmMessage_simplified.ToolTip = null;
            this.control_auxAlarmMessage_simplified.useLayoutIcon = false;
            this.control_auxAlarmMessage_simplified.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // control_auxAlarmMessage
            // 
            resources.ApplyResources(this.control_auxAlarmMessage, "control_auxAlarmMessage");
            this.tableLayoutPanel1.SetColumnSpan(this.control_auxAlarmMessage, 2);
            this.control_auxAlarmMessage.Current = "";
            this.control_auxAlarmMessage.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.titleLabel.9511",
        "emulator.editLog.9514",
        "emulator.picklist.9517",
        "emulator.picklist.9505",
        "emulator.picklist.9508",
        "emulator.picklist.9496"};
            this.control_auxAlarmMessage.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_auxAlarmMessage.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_auxAlarmMessage.icon")));
            this.control_auxAlarmMessage.id = 0;
            this.control_auxAlarmMessage.Name = "control_auxAlarmMessage";
            this.control_auxAlarmMessage.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_auxAlarmMessage.resource = "ETe_stand2.gif";
            this.control_auxAlarmMessage.title = "AUXALARM BUTTON";
            this.control_auxAlarmMessage.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Disabled;
            this.control_auxAlarmMessage.ToolTip = null;
            // 
            // control_moreCombos1
            // 
            resources.ApplyResources(this.control_moreCombos1, "control_moreCombos1");
            this.tableLayoutPanel1.SetColumnSpan(this.control_moreCombos1, 2);
            this.control_moreCombos1.Current = "";
            this.control_moreCombos1.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850"};
            this.control_moreCombos1.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.control_moreCombos1.icon = ((System.Drawing.Bitmap)(resources.GetObject("control_moreCombos1.icon")));
            this.control_moreCombos1.id = 0;
            this.control_moreCombos1.Name = "control_moreCombos1";
            this.control_moreCombos1.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.control_moreCombos1.resource = "ETe_stand2.gif";
            this.control_moreCombos1.title = "AUXALARM BUTTON";
            this.control_moreCombos1.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Disabled;
            this.control_moreCombos1.ToolTip = null;
            // 
            // combo_alarmButton_2
            // 
            resources.ApplyResources(this.combo_alarmButton_2, "combo_alarmButton_2");
            this.combo_alarmButton_2.allow_misconfiguration = false;
            this.combo_alarmButton_2.behavior = talribex.renteto.controls.Control_comboWithSwitch.Behavior.VisualizeTransitions;
            this.combo_alarmButton_2.checkerType = talribex.renteto.controls.Control_comboWithSwitch.CheckerType.Default;
            this.combo_alarmButton_2.Current = "";
            this.tableLayoutPanel1.SetCellPosition(this.combo_alarmButton_2, new System.Windows.Forms.TableLayoutPanelCellPosition(5, 3));
            this.combo_alarmButton_2.direction = talribex.renteto.controls.Control_direction.Disabled;
            this.combo_alarmButton_2.fieldNames = new string[] {
        "emulator.titleLabel.1264",
        "emulator.measureUnits.5850"};
            this.combo_alarmButton_2.fontSize = 0;
            this.combo_alarmButton_2.graphicState = talribex.renteto.controls.Control_graphicState.Neutral;
            this.combo_alarmButton_2.icon = ((System.Drawing.Bitmap)(resources.GetObject("combo_alarmButton_2.icon")));
            this.combo_alarmButton_2.id = 0;
            this.combo_alarmButton_2.Name = "combo_alarmButton_2";
            this.combo_alarmButton_2.orientation = talribex.renteto.controls.Control_orientation.Other;
            this.combo_alarmButton_2.resource = "ETe_Stand2.gif";
            this.combo_alarmButton_2.title = "AUXALARM BUTTON";
            this.combo_alarmButton_2.TitleLabel = talribex.renteto.controls.Control_Object.LabelDisplayMode.Enabled;
            this.combo_alarmButton_2.ToolTip = null;
            this.combo_alarmButton_2.useLayoutIcon = false;
            this.combo_alarmButton_2.visualizationLayout = talribex.renteto.controls.Control_comboWithSwitch.VisualizationMode.showLabels;
            // 
            // titleLabel1
            // 
            resources.ApplyResources(titleLabel1, "titleLabel1");
            titleLabel1.BlinkingMode = talribex.renteto.controls.SimpleElements.TitleLabel.BlinkModeValues.off;
            titleLabel1.ForeColor = System.Drawing.Color.DimGray;
            titleLabel1.Location = new System.Drawing.Point(10, 486);
            titleLabel1.Name = "titleLabel1";
            titleLabel1.Size = new System.Drawing.Size(130, 22);
            titleLabel1.TabIndex = 28;
            titleLabel1.Text = "AUDIO SETTINGS";
            titleLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // titleLabel2
            // 
            resources.ApplyResources(titleLabel2, "titleLabel2");
            titleLabel2.BlinkingMode = talribex.renteto.controls.SimpleElements.TitleLabel.BlinkModeValues.off;
            titleLabel2.ForeColor = System.Drawing.Color.DimGray;
            titleLabel2.Location = new System.Drawing.Point(433, 486);
            titleLabel2.Name = "titleLabel2";
            titleLabel2.Size = new System.Drawing.Size(140, 22);
            titleLabel2.TabIndex = 29;
            titleLabel2.Text = "COMMUNICATION SETTINGS";
            titleLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // titleLabel3
            // 
            resources.ApplyResources(titleLabel3, "titleLabel3");
            titleLabel3.BlinkingMode = talribex.renteto.controls.SimpleElements.TitleLabel.BlinkModeValues.off;
            titleLabel3.ForeColor = System.Drawing.Color.DimGray;
            titleLabel3.Location = new System.Drawing.Point(450, 19);
            titleLabel3.Name = "titleLabel3";
            titleLabel3.Size = new System.Drawing.Size(104, 20);
            titleLabel3.TabIndex = 0;
            titleLabel3.Text = "GENERAL SETTINGS";
            titleLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Page_alarms
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.Color.Transparent;
            this.ClientSize = new System.Drawing.Size(720, 590);
            this.Controls.Add(this.tableLayoutPanel1);
            this.DoubleBuffered = true;
            this.Name = "Page_alarms";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private talribex.renteto.controls.Control_code control_code4;
        private talribex.renteto.controls.Control_code control_code3;
        private talribex.renteto.controls.Control_comboWithSwitch control_comboWithSwitch10;
        private talribex.renteto.controls.Control_code control_code2;
        private talribex.renteto.controls.Control_code control_code1;
        private talribex.renteto.controls.Control_electricTransition control_lowBatteryAlarm;
        private talribex.renteto.controls.Control_electricTransition control_changeBattery;
        private talribex.renteto.controls.Control_electricTransition control_SimExpiryAlarm;
        private talribex.renteto.controls.Control_electricTransition control_singleSwitch1;
        private talribex.renteto.controls.Control_electricTransition control_missingPowerSupply;
        private talribex.renteto.controls.Control_comboWithSwitch combo_auxiliaryMode;
        private talribex.renteto.controls.Control_electricTransition cb_speakerConnectionFailure;
        private talribex.renteto.controls.Control_numeric control_numeric5;
        private talribex.renteto.controls.Control_numeric control_numeric4;
        private talribex.renteto.controls.Control_numeric control_waitTechAlarm;
        private talribex.renteto.controls.Control_comboWithSwitch control_comboWithSwitch3;
        private talribex.renteto.controls.Control_numeric control_numeric8;
        private talribex.renteto.controls.Control_numeric control_numeric2;
        private talribex.renteto.controls.Control_numeric control_numeric6;
        private talribex.renteto.controls.Control_electricTransition control_singleSwitch4;
        private talribex.renteto.controls.Control_numeric control_numeric3;
        private talribex.renteto.controls.Control_numeric control_numeric1;
        private talribex.renteto.controls.Control_comboWithSwitch control_speakingUnitTimoeut;
        private talribex.renteto.controls.Control_numeric control_numeric10;
        private talribex.renteto.controls.Control_comboWithSwitch control_comboWithSwitch1;
        private talribex.renteto.controls.Control_moreCombos combo_alarmButton;
        private talribex.renteto.controls.Control_electricTransition cb_filterType;
        private talribex.renteto.controls.Control_comboWithSwitch control_comboWithSwitch9;
        private talribex.renteto.controls.Control_numeric control_numeric7;
        private talribex.renteto.controls.Control_comboWithSwitch control_noGSMfield;
        private talribex.renteto.controls.Control_comboWithSwitch control_comboWithSwitch4;
        private talribex.renteto.controls.Control_comboWithSwitch control_comboWithSwitch2;
        private talribex.renteto.controls.Control_electricTransition cb_pushbuttonAudioFeedback;
        private talribex.renteto.controls.Control_comboWithSwitch control_auxAlarmMessage_simplified;
        private talribex.renteto.controls.Control_moreCombos control_auxAlarmMessage;
        private talribex.renteto.controls.Control_moreCombos control_moreCombos1;
        private talribex.renteto.controls.Control_comboWithSwitch combo_alarmButton_2;
    }
}
