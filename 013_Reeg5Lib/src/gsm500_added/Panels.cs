using System.Linq;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.controls.gsm500;
using talribex.renteto.general;

namespace talribex.renteto.devlib.gsm3g4g
{
    /// <summary>
    /// The alarms page of the GSM500 windows: the settings of 014's Panel_alarms_mod (protocol ID, destination, technical
    /// alarms, autotest) under the name 013's windows use; the 4G VoLTE Box has its own autotest page (Panel_autotest) for
    /// the same settings, so there the alarms page leaves them out.
    /// </summary>
    public class Panel_alarms : gsm3gmod.Panel_alarms_mod
    {
        private static readonly string[] AUTOTEST_ROWS = { "lbl_autotest", "control_autotest_number", "control_autotest_cliduration",
            "control_autotest_enable", "control_autotest_freq", "control_autotest_time", "control_autotest_type" };

        public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
        {
            if (deviceModel != Enum_Devices.x4Gvolte) return;
            foreach (var name in AUTOTEST_ROWS)
                Controls.Find(name, true).SingleOrDefault()?.Dispose();
        }
    }

    /// <summary>
    /// The R2R page (event, relay activation, relay duration) of the R2R, Net R2R, 3G/4G Next, 4G VoLTE and GSM600 Net windows:
    /// 014's Panel_R2R_mod, the clear twin of the first commit's obfuscated deviceGSM__r2r.cs, under 013's name.
    /// </summary>
    public class Panel_R2R : gsm3gmod.Panel_R2R_mod { }

    /// <summary>The credit page of the GSM500 windows (the SIM credit's recharge day): 014's GSM500 SIM page under 013's name.</summary>
    public class Panel_credit : gsm500mod.Panel_SIM_mod { }

    /// <summary>The GC page of the GC/GD/600 GC windows (low battery, minimum standby, power presence): 014's Panel_GC_mod under 013's name.</summary>
    public class Panel_GC : gsm3gmod.Panel_GC_mod { }

    /// <summary>The data-notification page of the 4G VoLTE window (no source of its settings exists): it stands empty.</summary>
    public class Panel_dataNotification : Page__model { }

    /// <summary>Builds the plain pages' controls: a titled table of rows.</summary>
    internal static class PlainPage
    {
        internal static TableLayoutPanel Table(Page__model page, string title)
        {
            var table = new TableLayoutPanel { Name = "tableLayoutPanel1", Dock = DockStyle.Fill, ColumnCount = 1, AutoScroll = true };
            table.Controls.Add(new TitleLabel { Name = "label3", Text = title, Dock = DockStyle.Fill });
            page.Controls.Add(table);
            return table;
        }

        /// <summary>the list's first item chosen (a list with nothing chosen is not valid)</summary>
        internal static void SelectFirst(Control_comboWithSwitch combo) =>
            combo.Controls.Find("combo_component", true).OfType<ComboBox>().Single().SelectedIndex = 0;

        /// <summary>a two-text setting: "CODE=1,text,text" written (switched off: "CODE=0"), "CODE?" read</summary>
        internal static Control_gsm500DoubleTextbox DoubleTextbox(TableLayoutPanel table, string name, string code, string title, string text1, string text2)
        {
            var control = new Control_gsm500DoubleTextbox { Name = name, Command = code, Command_fill = code + "?", EnabledPrefix = code + "=", DisabledPrefix = "",
                MessageChecked = "1", MessageUnchecked = "0", intro_text = title, Text_title_text1 = text1, Text_title_text2 = text2,
                Text_MaxLen1 = 16, Text_MaxLen2 = 16, AllowEmptyTextBoxes = true, Width = 420, Height = 52 };
            table.Controls.Add(control);
            return control;
        }

        /// <summary>a list setting: "CODE=value" written, "CODE?" read</summary>
        internal static Control_comboWithSwitch Combo(TableLayoutPanel table, string name, string code, string title, string items, params string[] values)
        {
            var combo = new Control_comboWithSwitch { Name = name, Command = code + "=", Command_fill = code + "?", UseSwitch = false,
                Combo_title = title, Combo_strings_list = items, Combo_value = values, Width = 420,
                AllowDifferenteSizeValues = values.Any(v => v.Length != values[0].Length) };   // "70|100|150": the reply as long as its value
            table.Controls.Add(combo);
            SelectFirst(combo);
            return combo;
        }
    }

    /// <summary>
    /// The main settings page of the GSM500 windows, written plainly from the field list of the first commit's obfuscated
    /// Panel_mainSettings (its calls go through lost helpers, its values through a lost encrypted table): national prefix,
    /// CLIR, roaming (on/off and two networks) and CLIP date/time (the device's clock, or the PC's when sent).
    /// </summary>
    public class Panel_mainSettings : Page__model
    {
        private readonly TableLayoutPanel tableLayoutPanel1;
        private readonly Control_textbox control_nationalPrefix;
        private readonly Control_comboWithSwitch control_CLIR;
        private readonly Control_gsm500DoubleTextbox control_roaming;
        private readonly Control_gsm500CLIPdateTime control_CLIPDateTime;

        public Panel_mainSettings()
        {
            Name = "Panel_mainSettings";
            tableLayoutPanel1 = PlainPage.Table(this, "Main settings");
            control_roaming = PlainPage.DoubleTextbox(tableLayoutPanel1, "control_roaming", "ROAMING", "Roaming", "Network 1", "Network 2");
            control_nationalPrefix = new Control_textbox { Name = "control_nationalPrefix", Command = "NATPREFIX=", Command_fill = "NATPREFIX?",
                Text_title_text = "National prefix", Text_MaxLen = 6, Optional = 1, Width = 420 };
            tableLayoutPanel1.Controls.Add(control_nationalPrefix);
            control_CLIR = PlainPage.Combo(tableLayoutPanel1, "control_CLIR", "CLIR", "Caller ID restriction (CLIR)", "network|hidden|shown", "0", "1", "2");
            control_CLIPDateTime = new Control_gsm500CLIPdateTime { Name = "control_CLIPDateTime", Command = "CLIP", Command_fill = "CLIP?",
                ArgumentsSeparatorString = "*", intro_text = "CLIP date and time", Text_date = "Date and time", Width = 420, Height = 56 };
            tableLayoutPanel1.Controls.Add(control_CLIPDateTime);
        }
    }

    /// <summary>
    /// The advanced settings page of the GSM500 windows, written plainly from the field list and the readable methods of the
    /// first commit's obfuscated Panel_advancedSettings (its calls go through lost helpers, its item lists and version numbers
    /// through a lost encrypted table): the line, tone, DTMF, codec and technology settings, the SMS admin phone and the device
    /// password (the new one twice).
    /// </summary>
    public class Panel_advancedSettings : Page__model
    {
        /// <summary>the first version of the eSmart 5G models the version rules count from (1.00: the base reads "1.00" as 100)</summary>
        internal const int ESMART5G_FIRST_VERSION = 100;

        private readonly TableLayoutPanel tableLayoutPanel1;
        private readonly Control_comboWithSwitch control_lineUsageMode, control_lineInterdigitTime, control_transmitGain, control_receiveGain,
            control_lineVoltage, control_lineTones, control_DTMFDuration, control_DTMFVolume, control_Codec, control_technology;
        private readonly controls.gsm500.ControlGsm500DoublePhoneCommunicationText _controlSmSadminPhoneCommunicationRestriction;
        private readonly Control_gsm500DoubleTextbox control_devPsw;

        public Panel_advancedSettings()
        {
            Name = "Panel_advancedSettings";
            tableLayoutPanel1 = PlainPage.Table(this, "Advanced settings");
            control_lineUsageMode = PlainPage.Combo(tableLayoutPanel1, "control_lineUsageMode", "LINEMODE", "Line usage", "GSM only|GSM and PSTN|PSTN backup", "0", "1", "2");
            control_lineInterdigitTime = PlainPage.Combo(tableLayoutPanel1, "control_lineInterdigitTime", "INTERDIGIT", "Interdigit time", "3 s|5 s|7 s", "3", "5", "7");
            control_transmitGain = PlainPage.Combo(tableLayoutPanel1, "control_transmitGain", "TXGAIN", "Transmit gain", "low|normal|high", "0", "1", "2");
            control_receiveGain = PlainPage.Combo(tableLayoutPanel1, "control_receiveGain", "RXGAIN", "Receive gain", "low|normal|high", "0", "1", "2");
            control_lineVoltage = PlainPage.Combo(tableLayoutPanel1, "control_lineVoltage", "LINEVOLT", "Line voltage", "24 V|36 V|48 V", "24", "36", "48");
            control_lineTones = PlainPage.Combo(tableLayoutPanel1, "control_lineTones", "TONES", "Line tones", "Europe|USA|UK", "0", "1", "2");
            control_DTMFDuration = PlainPage.Combo(tableLayoutPanel1, "control_DTMFDuration", "DTMFDUR", "DTMF duration", "70 ms|100 ms|150 ms", "70", "100", "150");
            control_DTMFVolume = PlainPage.Combo(tableLayoutPanel1, "control_DTMFVolume", "DTMFVOL", "DTMF volume", "low|normal|high", "0", "1", "2");
            control_Codec = PlainPage.Combo(tableLayoutPanel1, "control_Codec", "CODEC", "Codec", "AMR|EFR|FR", "0", "1", "2");
            control_technology = PlainPage.Combo(tableLayoutPanel1, "control_technology", "TECH", "Technology", "automatic|2G|3G|4G", "0", "2", "3", "4");
            _controlSmSadminPhoneCommunicationRestriction = new controls.gsm500.ControlGsm500DoublePhoneCommunicationText
                { Name = "_controlSmSadminPhoneCommunicationRestriction", Command = "ADMINSMS", Command_fill = "ADMINSMS?", intro_text = "SMS admin phone", Text_title_text = "Number", Width = 420, Height = 52 };
            tableLayoutPanel1.Controls.Add(_controlSmSadminPhoneCommunicationRestriction);
            control_devPsw = PlainPage.DoubleTextbox(tableLayoutPanel1, "control_devPsw", "DEVPWD", "Device password", "New", "Again");
            control_devPsw.FieldMustBeEquals = true;
        }

        /// <summary>the eSmart 01001 gives two line voltages and no line usage; the other models have no tones, DTMF, codec or technology</summary>
        public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
        {
            if (deviceModel == Enum_Devices.eSmart01001)
            {
                control_lineVoltage.Combo_strings_list = "24 V|48 V";
                control_lineVoltage.Combo_value = new[] { "24", "48" };
                PlainPage.SelectFirst(control_lineVoltage);
                tableLayoutPanel1.Controls.Remove(control_lineUsageMode);
            }
            else
            {
                foreach (var control in new Control[] { control_lineTones, control_DTMFDuration, control_DTMFVolume, control_Codec, control_technology })
                    tableLayoutPanel1.Controls.Remove(control);
            }
        }

        /// <summary>
        /// the eSmart 5G models by the version read: the first has two line voltages, the fourth two line usages; past the
        /// fourth the line voltage and line usage are no longer set
        /// </summary>
        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {
            if (deviceModel != Enum_Devices.eSmart5GOne && deviceModel != Enum_Devices.eSmart5GOnePlus && deviceModel != Enum_Devices.eSmart5G) return;
            switch (selectedVersion - ESMART5G_FIRST_VERSION)
            {
                case 0:
                    control_lineVoltage.Combo_strings_list = "24 V|48 V";
                    control_lineVoltage.Combo_value = new[] { "24", "48" };
                    PlainPage.SelectFirst(control_lineVoltage);
                    return;
                case 1:
                case 2:
                    return;
                case 3:
                    control_lineUsageMode.Combo_strings_list = "GSM and PSTN|PSTN backup";
                    control_lineUsageMode.Combo_value = new[] { "1", "2" };
                    PlainPage.SelectFirst(control_lineUsageMode);
                    return;
            }
            control_lineVoltage.Visible = false;
            control_lineUsageMode.Visible = false;
        }
    }
}
