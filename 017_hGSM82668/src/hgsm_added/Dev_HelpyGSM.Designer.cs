using System.Drawing;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.Helpy_GSM;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.controls.Helpy_2W;

namespace talribex.renteto.devlib.helpygsm
{
    /// <summary>
    /// Dev_HelpyGSM's designer half in its plainest form (the first commit lacks it): the tabs device, phonebook (12 entries),
    /// alarms 1 and 2, call and commands, each a table of the controls the class declares. A parameter's command is
    /// "CODE=" + value; it is read with "CODE?" (Command_fill), answered "CODE=value". The commands' requests are "CODE?".
    /// </summary>
    public partial class Dev_HelpyGSM
    {
        private static readonly string[] NUMBERS_1_TO_6 = { "1", "2", "3", "4", "5", "6" };

        /// <summary>names the control, gives it its command and read request and its title (Control_base shows it on the control's title label), and adds it to the next row of the table</summary>
        private static T Row<T>(TableLayoutPanel table, T control, string name, string code, string title) where T : Control_base
        {
            control.Name = name;
            control.Title = title;
            control.Command = code + "=";
            control.Command_fill = code + "?";
            control.Dock = DockStyle.Top;
            table.Controls.Add(control, 0, table.RowCount++);
            return control;
        }

        /// <summary>a command button (a request "CODE?" answered "CODE=value") in the next row of the table</summary>
        private T Command<T>(TableLayoutPanel table, T command, string name, string code, string text) where T : Command_base
        {
            command.Name = name;
            command.CommandCode = code;
            command.RequestCode = code + "?";
            command.Description_Text = text;
            command.Dock = DockStyle.Top;
            command.CommandRequestedEvent += CommandRequestedEventHandler;
            table.Controls.Add(command, 0, table.RowCount++);
            return command;
        }

        private static TitleLabel Title(TableLayoutPanel table, string text)
        {
            var label = new TitleLabel { Text = text, Dock = DockStyle.Top };
            table.Controls.Add(label, 0, table.RowCount++);
            return label;
        }

        private static Control_comboWithSwitch Combo(string texts, params string[] values) =>
            new Control_comboWithSwitch { Combo_value = values, Combo_strings_list = texts };

        /// <summary>an output: its mode and its state at start, each 0 / 1, titled with the output's name (the control has no title label)</summary>
        private static Control_moreCombos OutputCombos(string output) =>
            new Control_moreCombos { combo_title_combo_1 = output + ": mode", Combo_strings_1_list = "0|1", combo_title_combo_2 = output + ": at start", Combo_strings_2_list = "0|1" };

        private static Control_singleSwitch Switch() => new Control_singleSwitch { SwitchOnCode = "1", SwitchOffCode = "0" };

        private static Control_numeric Numeric(int minimum, int maximum) => new Control_numeric { Minimum = minimum, Maximum = maximum };

        private static Control_phonebookitem Phonebook() => new Control_phonebookitem
        {
            CommandHeaderSeparator = ",",
            Combo_AlarmModeValues = new[] { "0", "1", "2" },
            Combo_AlarmModeStrings_list = "---|Mobile|Landline",
        };

        private static TableLayoutPanel Table(TabPage tab, string name)
        {
            var table = new TableLayoutPanel { Name = name, Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 1, RowCount = 0 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tab.Controls.Add(table);
            return table;
        }

        internal void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tabBlock = new TabControl { Name = "tabBlock", Dock = DockStyle.Fill };
            tab_device = new TabPage { Name = "tab_device", Text = "Device" };
            tab_phonebook = new TabPage { Name = "tab_phonebook", Text = "Phonebook" };
            tab_alarms1 = new TabPage { Name = "tab_alarms1", Text = "Alarms 1" };
            tab_alarms2 = new TabPage { Name = "tab_alarms2", Text = "Alarms 2" };
            tab_call = new TabPage { Name = "tab_call", Text = "Call" };
            tab_commands = new TabPage { Name = "tab_commands", Text = "Commands" };
            SuspendLayout();

            // device: time, SIM, PIN, APN, codes, messages language, protocol identifiers
            tableLayoutPanel3 = Table(tab_device, "tableLayoutPanel3");
            label2 = Title(tableLayoutPanel3, "Device");
            control_DeviceTime = Row(tableLayoutPanel3, new Control_time(), "control_DeviceTime", "TIME", "Device time");
            control_date1 = Row(tableLayoutPanel3, new Control_date(), "control_date1", "DATE", "Device date");
            control_SimDate = Row(tableLayoutPanel3, new Control_date(), "control_SimDate", "SIMDATE", "SIM date");
            label3 = Title(tableLayoutPanel3, "SIM");
            control_InsertPIN = Row(tableLayoutPanel3, new Control_moreTextBoxes { CommandSeparator = ",", MaxLength_1 = 8, MaxLength_2 = 8, text_title_text_2 = "Confirm" }, "control_InsertPIN", "PIN", "Insert PIN");
            control_modifyPin = Row(tableLayoutPanel3, new Control_moreTextBoxes { CommandSeparator = ",", MaxLength_1 = 8, MaxLength_2 = 8, text_title_text_2 = "Confirm" }, "control_modifyPin", "PINM", "Modify PIN");
            control_APN = Row(tableLayoutPanel3, new Control_moreTextBoxes { CommandSeparator = ",", MaxLength_1 = 40, MaxLength_2 = 20, Text_AllowEmpty = true, text_title_text_2 = "User" }, "control_APN", "APN", "APN");
            control_NMCMCC = Row(tableLayoutPanel3, new Control_textbox_readOnlySlide { Text_MaxLen = 6 }, "control_NMCMCC", "MCCMNC", "Network MCC/MNC");
            label4 = Title(tableLayoutPanel3, "Codes");
            control_code1 = Row(tableLayoutPanel3, new SpecialControl_textboxFilled { Text_title_text = "Code 1", Text_MaxLen = 4 }, "control_code1", "COD1", "Code 1");
            control_code2 = Row(tableLayoutPanel3, new SpecialControl_textboxFilled { Text_title_text = "Code 2", Text_MaxLen = 4 }, "control_code2", "COD2", "Code 2");
            control_code3 = Row(tableLayoutPanel3, new SpecialControl_textboxFilled { Text_title_text = "Code 3", Text_MaxLen = 4 }, "control_code3", "COD3", "Code 3");
            control_code4 = Row(tableLayoutPanel3, new SpecialControl_textboxFilled { Text_title_text = "Code 4", Text_MaxLen = 4 }, "control_code4", "COD4", "Code 4");
            label5 = Title(tableLayoutPanel3, "Messages and installation");
            control_messagesLanguage = Row(tableLayoutPanel3, Combo("1|2|3|4|5|6", NUMBERS_1_TO_6), "control_messagesLanguage", "LANG", "Messages language");
            control_multiLanguageMessage = Row(tableLayoutPanel3, new Control_MultiLanguageRelaxMessage { Combo_strings_list = "1|2|3|4|5|6", Combo_value = NUMBERS_1_TO_6, combo_title_combo_2 = "Second language" }, "control_multiLanguageMessage", "MLANG", "Multi-language message");
            combo_TypeOfInstallation = Row(tableLayoutPanel3, Combo("Single line|Multilink", "0", "1"), "combo_TypeOfInstallation", "INST", "Type of installation");
            tof_multilink = Row(tableLayoutPanel3, Switch(), "tof_multilink", "MLINK", "Multilink terminal");
            label6 = Title(tableLayoutPanel3, "Protocol identifiers");
            ctrlID_P100Protocol = Row(tableLayoutPanel3, new Control_protocolID { Optional = 1 }, "ctrlID_P100Protocol", "IDP100", "P100 identifier");
            ctrlID_ETprotocol = Row(tableLayoutPanel3, new Control_protocolID { Optional = 1 }, "ctrlID_ETprotocol", "IDET", "ET identifier");
            ctrlID_AdemcoProtocol = Row(tableLayoutPanel3, new Control_protocolID { Optional = 1 }, "ctrlID_AdemcoProtocol", "IDADEMCO", "Ademco identifier");

            // phonebook: 12 entries; item 1 holds the type list the constructor shares with the others
            tableLayoutPanel2 = Table(tab_phonebook, "tableLayoutPanel2");
            label7 = Title(tableLayoutPanel2, "Phonebook");
            control_phonebookitem1 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem1", "TEL01", "Phone 1");
            control_phonebookitem1.Combo_AlarmTypeValues = new[] { "0", "1", "2", "3", "4" };
            control_phonebookitem1.Combo_AlarmTypeStrings_list = "Voice|P100|ET|Ademco|SMS";
            control_phonebookitem2 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem2", "TEL02", "Phone 2");
            control_phonebookitem3 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem3", "TEL03", "Phone 3");
            control_phonebookitem4 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem4", "TEL04", "Phone 4");
            control_phonebookitem5 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem5", "TEL05", "Phone 5");
            control_phonebookitem6 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem6", "TEL06", "Phone 6");
            control_phonebookitem7 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem7", "TEL07", "Phone 7");
            control_phonebookitem8 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem8", "TEL08", "Phone 8");
            control_phonebookitem9 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem9", "TEL09", "Phone 9");
            control_phonebookitem10 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem10", "TEL10", "Phone 10");
            control_phonebookitem11 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem11", "TEL11", "Phone 11");
            control_phonebookitem12 = Row(tableLayoutPanel2, Phonebook(), "control_phonebookitem12", "TEL12", "Phone 12");

            // alarms 1: no GSM field, SIM expiry, credit, tech alarm, filters, relay
            tableLayoutPanel1 = Table(tab_alarms1, "tableLayoutPanel1");
            label8 = Title(tableLayoutPanel1, "Alarms");
            control_noGSMfield = Row(tableLayoutPanel1, Combo("Off|On", "0", "1"), "control_noGSMfield", "NOGSM", "No GSM field alarm");
            control_SimExpiryAlarm = Row(tableLayoutPanel1, Numeric(0, 365), "control_SimExpiryAlarm", "SIMEXP", "SIM expiry alarm (days)");
            control_creditAlarm = Row(tableLayoutPanel1, Switch(), "control_creditAlarm", "CREDIT", "Credit alarm");
            control_techAlarmEnable = Row(tableLayoutPanel1, Combo("Off|On|Auxiliary", "0", "1", "2"), "control_techAlarmEnable", "TECH", "Tech alarm enable");
            control_filterActivation = Row(tableLayoutPanel1, Switch(), "control_filterActivation", "FILT", "Filter activation");
            control_filterMode = Row(tableLayoutPanel1, Switch(), "control_filterMode", "FILTM", "Filter mode");
            control_singleSwitch1 = Row(tableLayoutPanel1, Switch(), "control_singleSwitch1", "ALM1", "Alarm input 1");
            control_singleSwitch3 = Row(tableLayoutPanel1, Switch(), "control_singleSwitch3", "ALM2", "Alarm input 2");
            control_singleSwitch5 = Row(tableLayoutPanel1, Switch(), "control_singleSwitch5", "ALM3", "Alarm input 3");
            control_numeric1 = Row(tableLayoutPanel1, Numeric(0, 99), "control_numeric1", "ALT1", "Alarm 1 time");
            control_numeric3 = Row(tableLayoutPanel1, Numeric(0, 99), "control_numeric3", "ALT2", "Alarm 2 time");
            control_numeric4 = Row(tableLayoutPanel1, Numeric(0, 99), "control_numeric4", "ALT3", "Alarm 3 time");
            control_numeric5 = Row(tableLayoutPanel1, Numeric(0, 99), "control_numeric5", "ALREP", "Alarm repetitions");
            control_comboWithSwitch1 = Row(tableLayoutPanel1, Combo("Off|On", "0", "1"), "control_comboWithSwitch1", "ALMODE1", "Alarm 1 mode");
            control_comboWithSwitch2 = Row(tableLayoutPanel1, Combo("Off|On", "0", "1"), "control_comboWithSwitch2", "ALMODE2", "Alarm 2 mode");
            control_comboWithSwitch3 = Row(tableLayoutPanel1, Combo("Off|On", "0", "1"), "control_comboWithSwitch3", "ALMODE3", "Alarm 3 mode");
            control_comboWithSwitch4 = Row(tableLayoutPanel1, Combo("Off|On", "0", "1"), "control_comboWithSwitch4", "BATTAL", "Battery alarm");
            control_relayBlink = Row(tableLayoutPanel1, Switch(), "control_relayBlink", "RELBLINK", "Relay blink");

            // alarms 2: counters, speaking unit, SNFO/SNFS
            tableLayoutPanel6 = Table(tab_alarms2, "tableLayoutPanel6");
            titleLabel1 = Title(tableLayoutPanel6, "Counters and speaking unit");
            control_rideCounter_actual = Row(tableLayoutPanel6, Numeric(0, 999999), "control_rideCounter_actual", "RIDES", "Rides counter");
            control_rideCounter_threshold = Row(tableLayoutPanel6, Combo("Off|1000|10000", "0", "1", "2"), "control_rideCounter_threshold", "RIDESTH", "Rides threshold");
            control_doorMovement_actual = Row(tableLayoutPanel6, Numeric(0, 999999), "control_doorMovement_actual", "DOORS", "Door movements");
            control_doorMovement_threshold = Row(tableLayoutPanel6, Combo("Off|1000|10000", "0", "1", "2"), "control_doorMovement_threshold", "DOORSTH", "Door movements threshold");
            control_speakingUnitTimoeut = Row(tableLayoutPanel6, Combo("30 s|60 s|120 s|180 s", "030", "060", "120", "180"), "control_speakingUnitTimoeut", "SPKTO", "Speaking unit timeout");
            control_comboWithSwitch6 = Row(tableLayoutPanel6, Combo("Off|On", "0", "1"), "control_comboWithSwitch6", "SNFA", "SNF alarm");
            control_snfs = Row(tableLayoutPanel6, Combo("Off|On", "0", "1"), "control_snfs", "SNFS", "SNFS");
            control_snfo = Row(tableLayoutPanel6, new Control_moreNumerics { Maximum_1 = 99, Maximum_2 = 99, Numeric_title_text_2 = "Second value" }, "control_snfo", "SNFO", "SNFO");
            control_moreNumerics1 = Row(tableLayoutPanel6, new Control_moreNumerics { Maximum_1 = 99, Maximum_2 = 99, Numeric_title_text_2 = "Second value" }, "control_moreNumerics1", "VOL", "Volumes");
            control_moreCombos1 = Row(tableLayoutPanel6, OutputCombos("Output 1"), "control_moreCombos1", "OUT1", "Output 1");
            control_moreCombos2 = Row(tableLayoutPanel6, OutputCombos("Output 2"), "control_moreCombos2", "OUT2", "Output 2");
            control_moreCombos3 = Row(tableLayoutPanel6, OutputCombos("Output 3"), "control_moreCombos3", "OUT3", "Output 3");
            control_comboWithSwitch7 = Row(tableLayoutPanel6, Combo("Off|On", "0", "1"), "control_comboWithSwitch7", "ECHO", "Echo cancelling");
            control_comboWithSwitch8 = Row(tableLayoutPanel6, Combo("Off|On", "0", "1"), "control_comboWithSwitch8", "BEEP", "Beep");
            control_comboWithSwitch11 = Row(tableLayoutPanel6, Combo("Off|On", "0", "1"), "control_comboWithSwitch11", "LED", "LED");
            control_comboWithSwitch12 = Row(tableLayoutPanel6, Combo("Off|On", "0", "1"), "control_comboWithSwitch12", "HF", "Hands-free");
            control_numeric2 = Row(tableLayoutPanel6, Numeric(0, 99), "control_numeric2", "MICG", "Microphone gain");
            control_numeric10 = Row(tableLayoutPanel6, Numeric(0, 99), "control_numeric10", "SPKG", "Speaker gain");

            // call: periodic call, durations, SMS number
            tableLayoutPanel4 = Table(tab_call, "tableLayoutPanel4");
            label10 = Title(tableLayoutPanel4, "Periodic call");
            control_PeriodicCallEnable = Row(tableLayoutPanel4, Switch(), "control_PeriodicCallEnable", "PCE", "Periodic call");
            control_PeriodicCallFreq = Row(tableLayoutPanel4, Numeric(1, 99), "control_PeriodicCallFreq", "PCF", "Periodic call every (days)");
            control_PeriodicCallTime = Row(tableLayoutPanel4, new Control_time(), "control_PeriodicCallTime", "PCT", "Periodic call time");
            label11 = Title(tableLayoutPanel4, "Call");
            control_numeric6 = Row(tableLayoutPanel4, Numeric(0, 99), "control_numeric6", "RINGS", "Rings before answer");
            control_numeric7 = Row(tableLayoutPanel4, Numeric(0, 999), "control_numeric7", "CALLD", "Call duration (s)");
            control_numeric9 = Row(tableLayoutPanel4, Numeric(0, 99), "control_numeric9", "CALLR", "Call retries");
            control_comboWithSwitch5 = Row(tableLayoutPanel4, Combo("Off|On", "0", "1"), "control_comboWithSwitch5", "CALLC", "Call confirmation");
            control_comboWithSwitch9 = Row(tableLayoutPanel4, Combo("Off|On", "0", "1"), "control_comboWithSwitch9", "CALLM", "Call message");
            control_comboWithSwitch10 = Row(tableLayoutPanel4, Combo("Off|On", "0", "1"), "control_comboWithSwitch10", "CLIP", "CLIP");
            control_phoneNumber1 = Row(tableLayoutPanel4, new Control_phoneNumber(), "control_phoneNumber1", "SMSNUM", "SMS number");
            label12 = Title(tableLayoutPanel4, string.Empty);
            label13 = Title(tableLayoutPanel4, string.Empty);
            label14 = Title(tableLayoutPanel4, string.Empty);
            label15 = Title(tableLayoutPanel4, string.Empty);
            label17 = Title(tableLayoutPanel4, string.Empty);
            label18 = Title(tableLayoutPanel4, string.Empty);
            label19 = Title(tableLayoutPanel4, string.Empty);

            // commands (real-time channels): reads, relay, autotest, PIN, messages; the play buttons per language below
            tableLayoutPanel5 = Table(tab_commands, "tableLayoutPanel5");
            label9 = Title(tableLayoutPanel5, "Commands");
            command_readBackupBatt = Command(tableLayoutPanel5, new Command_textReceiver(), "command_readBackupBatt", "BATT", "Backup battery");
            command_readPower = Command(tableLayoutPanel5, new Command_textReceiver(), "command_readPower", "PWR", "Power");
            command_version = Command(tableLayoutPanel5, new Command_textReceiver(), "command_version", "VER", "Version");
            command_version.DataParsed += command_version_DataParsed;
            command_relayActivation = Command(tableLayoutPanel5, new Command_singleButton(), "command_relayActivation", "RELAY", "Relay activation");
            command_autotest = Command(tableLayoutPanel5, new Command_singleButton(), "command_autotest", "AUTOTEST", "Autotest");
            command_closeAllHF = Command(tableLayoutPanel5, new Command_singleButton(), "command_closeAllHF", "CLOSEHF", "Close hands-free");
            command_enablePin = Command(tableLayoutPanel5, new Command_singleButton(), "command_enablePin", "PINON", "PIN on");
            command_disablePIN = Command(tableLayoutPanel5, new Command_singleButton(), "command_disablePIN", "PINOFF", "PIN off");
            command_resetMsg1 = Command(tableLayoutPanel5, new Command_singleButton(), "command_resetMsg1", "RSTMSG1", "Reset messages 1");
            command_resetMsg2 = Command(tableLayoutPanel5, new Command_singleButton(), "command_resetMsg2", "RSTMSG2", "Reset messages 2");
            command_rebrand = Command(tableLayoutPanel5, new Command_singleButton(), "command_rebrand", "REBRAND", "Rebrand");
            command_singleButton1 = Command(tableLayoutPanel5, new Command_singleButton(), "command_singleButton1", "RESET", "Reset");
            label20 = Title(tableLayoutPanel5, "Play messages");
            flowpanel_play = new FlowLayoutPanel { Name = "flowpanel_play", Width = 400, Height = 300, FlowDirection = FlowDirection.TopDown };
            tableLayoutPanel5.Controls.Add(flowpanel_play, 0, tableLayoutPanel5.RowCount++);

            tabBlock.TabPages.AddRange(new[] { tab_device, tab_phonebook, tab_alarms1, tab_alarms2, tab_call, tab_commands });
            Controls.Add(tabBlock);
            tabBlock.BringToFront();
            ClientSize = new Size(900, 700);
            Name = "Dev_HelpyGSM";
            Load += MainForm_Load;
            ResumeLayout(false);
        }
    }
}
