using System;
using System.Text;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The Helpy 2W alarms page's layout and the members its code calls that stand in the left-out partials (the designer
    /// half builds invented control types, TERpage_alarms.cs and page.alarms.cs are obfuscator leftovers): one table of the
    /// controls Page_alarms.cs declares, each a parameter "CODE=" + value read with "CODE?"; the auxiliary modes; the
    /// alarm-code check the window runs before a write.
    /// </summary>
    public partial class Page_alarms
    {
        /// <summary> the models' sets of auxiliary-input modes (Page_alarms.cs SetExtraControls) </summary>
        public enum AuxiliaryMode { Normal, NormalWithSimplifiedFSI, Radioset, RadiosetWithSimplifiedFSI, GUE, FE }

        private static readonly string[] PHONES = { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12" };

        /// <summary> names the control, gives it its command and read request and its title, and adds it to the next row </summary>
        private T Row<T>(T control, string name, string code, string title) where T : Control_base
        {
            control.Name = name;
            control.Title = title;
            control.Command = code + "=";
            control.Command_fill = code + "?";
            control.Dock = DockStyle.Top;
            switch ((Control_base)control)
            {
                case Control_comboWithSwitch combo: combo.Combo_title = title; break;
                case Control_numeric numeric: numeric.Numeric_title_text = title; break;
                case Control_singleSwitch sw: sw.Text_string = title; break;
                case SpecialControl_textboxFilled text: text.Text_title_text = title; break;
            }
            tableLayoutPanel1.Controls.Add(control, 0, tableLayoutPanel1.RowCount++);
            return control;
        }

        private void Title(string text) => tableLayoutPanel1.Controls.Add(new TitleLabel { Text = text, Dock = DockStyle.Top }, 0, tableLayoutPanel1.RowCount++);

        private static Control_comboWithSwitch Combo(string texts, params string[] values) => new Control_comboWithSwitch { Combo_strings_list = texts, Combo_value = values };

        private static Control_numeric Numeric(int minimum, int maximum) => new Control_numeric { Minimum = minimum, Maximum = maximum };

        private static Control_singleSwitch Switch() => new Control_singleSwitch { SwitchOnCode = "1", SwitchOffCode = "0" };

        private static SpecialControl_textboxFilled Code() => new SpecialControl_textboxFilled { Text_MaxLen = 4, Text_ValidRegexSet = "^[0-9*#]*$" };

        private static Control_moreCombos Combos(string title1, string list1, string title2, string list2) =>
            new Control_moreCombos { combo_title_combo_1 = title1, Combo_strings_1_list = list1, combo_title_combo_2 = title2, Combo_strings_2_list = list2 };

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            tableLayoutPanel1 = new TableLayoutPanel { Name = "tableLayoutPanel1", Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 1 };
            SuspendLayout();
            tableLayoutPanel1.SuspendLayout();

            Title("Alarm codes");
            control_code1 = Row(Code(), "control_code1", "CODE1", "Technician button code");
            control_code2 = Row(Code(), "control_code2", "CODE2", "Alarm code 2");
            control_code3 = Row(Code(), "control_code3", "CODE3", "Alarm code 3");
            control_code4 = Row(Code(), "control_code4", "CODE4", "Alarm code 4");
            Title("Buttons and inputs");
            combo_alarmButton = Row(Combos("Press", "0|1|2", "Phone", "1|2|3|4"), "combo_alarmButton", "ALBTN", "Help button");
            combo_alarmButton_2 = Row(Combo("Off|On", "0", "1"), "combo_alarmButton_2", "ALBTN2", "Help button 2");
            control_comboWithSwitch9 = Row(Combo("Off|On", "0", "1"), "control_comboWithSwitch9", "TECHBTN", "Technician button");
            control_comboWithSwitch10 = Row(Combo(string.Join("|", PHONES), PHONES), "control_comboWithSwitch10", "TECHTEL", "Technician button phone number");
            combo_auxiliaryMode = Row(Combo("Off|Alarm|Technical alarm", "0", "1", "2"), "combo_auxiliaryMode", "AUXMODE", "Auxiliary input mode");
            control_auxAlarmMessage = Row(Combos("Message", "0|1|2|3", "Repeat", "0|1"), "control_auxAlarmMessage", "AUXMSG", "Auxiliary alarm message");
            control_auxAlarmMessage_simplified = Row(Combo("Off|On", "0", "1"), "control_auxAlarmMessage_simplified", "AUXMSGS", "Auxiliary alarm message");
            control_moreCombos1 = Row(Combos("Message", "0|1|2|3", "Repeat", "0|1"), "control_moreCombos1", "AUX2MSG", "Auxiliary alarm 2 message");
            cb_pushbuttonAudioFeedback = Row(Switch(), "cb_pushbuttonAudioFeedback", "BTNBEEP", "Push-button audio feedback");
            cb_filterType = Row(Switch(), "cb_filterType", "FILTER", "Unwanted message filter");
            Title("Alarm times");
            control_numeric1 = Row(Numeric(0, 99), "control_numeric1", "ALT1", "Alarm 1 time (s)");
            control_numeric2 = Row(Numeric(0, 99), "control_numeric2", "ALT2", "Alarm 2 time (s)");
            control_numeric3 = Row(Numeric(0, 99), "control_numeric3", "ALT3", "Alarm 3 time (s)");
            control_numeric4 = Row(Numeric(0, 99), "control_numeric4", "ALREP", "Alarm repetitions");
            control_numeric5 = Row(Numeric(0, 99), "control_numeric5", "ALPAUSE", "Alarm pause (s)");
            control_numeric6 = Row(Numeric(0, 99), "control_numeric6", "CALLTRY", "Call attempts");
            control_numeric7 = Row(Numeric(0, 999), "control_numeric7", "CALLDUR", "Call duration (s)");
            control_numeric8 = Row(Numeric(0, 99), "control_numeric8", "AUXT", "Auxiliary alarm time (s)");
            control_numeric10 = Row(Numeric(0, 99), "control_numeric10", "ALCANC", "Alarm cancel time (s)");
            control_waitTechAlarm = Row(Numeric(0, 99), "control_waitTechAlarm", "TECHWAIT", "Technical alarm wait (min)");
            control_speakingUnitTimoeut = Row(Combo("30 s|60 s|120 s|180 s", "030", "060", "120", "180"), "control_speakingUnitTimoeut", "SPKTO", "Speaking unit timeout");
            control_comboWithSwitch1 = Row(Combo("Standard|Extended", "0", "1"), "control_comboWithSwitch1", "PLAYER", "Player type");
            control_comboWithSwitch4 = Row(Combo(string.Join("|", PHONES), PHONES), "control_comboWithSwitch4", "PLAYERTEL", "Phone contact for player alarms");
            Title("Technical alarms");
            control_comboWithSwitch2 = Row(Combo("Off|On", "0", "1"), "control_comboWithSwitch2", "WDOG", "Device presence watchdog");
            control_comboWithSwitch3 = Row(Combo("Off|On", "0", "1"), "control_comboWithSwitch3", "SHIELD", "Functionality shield");
            control_noGSMfield = Row(Combo("Off|On", "0", "1"), "control_noGSMfield", "NOGSM", "No GSM field alarm");
            control_SimExpiryAlarm = Row(Numeric(0, 365), "control_SimExpiryAlarm", "SIMEXP", "SIM expiry alarm (days)");
            control_lowBatteryAlarm = Row(Switch(), "control_lowBatteryAlarm", "LOWBATT", "Low battery alarm");
            control_changeBattery = Row(Switch(), "control_changeBattery", "CHBATT", "Change battery alarm");
            control_missingPowerSupply = Row(Numeric(0, 99), "control_missingPowerSupply", "NOPWR", "Missing power supply alarm (min)");
            control_singleSwitch1 = Row(Switch(), "control_singleSwitch1", "PWR1", "First power supply");
            control_singleSwitch4 = Row(Switch(), "control_singleSwitch4", "PWR2", "Second power supply");
            cb_speakerConnectionFailure = Row(Switch(), "cb_speakerConnectionFailure", "SPKFAIL", "Speaker connection failure alarm");

            Controls.Add(tableLayoutPanel1);
            Name = "Page_alarms";
            tableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary> the auxiliary-input modes the model offers </summary>
        private void SetValues(AuxiliaryMode mode)
        {
            string[] texts = { "Off", "Alarm", "Technical alarm" };
            switch (mode)
            {
                case AuxiliaryMode.NormalWithSimplifiedFSI: texts = new[] { "Off", "Alarm", "Technical alarm", "FSI" }; break;
                case AuxiliaryMode.Radioset: texts = new[] { "Off", "Alarm", "Technical alarm", "Radioset" }; break;
                case AuxiliaryMode.RadiosetWithSimplifiedFSI: texts = new[] { "Off", "Alarm", "Technical alarm", "Radioset", "FSI" }; break;
                case AuxiliaryMode.GUE: texts = new[] { "Off", "GUE" }; break;
                case AuxiliaryMode.FE: texts = new[] { "Off", "Alarm", "FE" }; break;
            }
            var values = new string[texts.Length];
            for (int i = 0; i < values.Length; i++) values[i] = i.ToString();
            combo_auxiliaryMode.Combo_value = values;
            combo_auxiliaryMode.externalTextArray = texts;
        }

        /// <summary> the alarm codes differ from each other, and the technician's is an admitted one </summary>
        public void CheckSpecialControls(ref StringBuilder errors)
        {
            CheckSpecialControl_textboxFilledComparison(control_code1, control_code2, ref errors);
            CheckSpecialControl_textboxFilledComparison(control_code1, control_code3, ref errors);
            CheckSpecialControl_textboxFilledComparison(control_code1, control_code4, ref errors);
            CheckSpecialControl_textboxFilledComparison(control_code2, control_code3, ref errors);
            CheckSpecialControl_textboxFilledComparison(control_code2, control_code4, ref errors);
            CheckSpecialControl_textboxFilledComparison(control_code3, control_code4, ref errors);
            CheckSpecialControl_NotAdmittedValue(control_code1, ref errors);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary> removing and moving a control of a page's table </summary>
    internal static class TableLayoutPanelExtensions
    {
        public static void RemoveControl(this TableLayoutPanel table, Control control)
        {
            if (control != null && table.Controls.Contains(control)) table.Controls.Remove(control);
        }

        /// <summary> the new control takes the old one's cell (the old one leaves the table) </summary>
        public static void ReplaceControl(this TableLayoutPanel table, Control old, Control replacement)
        {
            if (old == null || !table.Controls.Contains(old)) return;
            var cell = table.GetCellPosition(old);
            table.Controls.Remove(old);
            table.SetCellPosition(replacement, cell);
        }
    }
}
