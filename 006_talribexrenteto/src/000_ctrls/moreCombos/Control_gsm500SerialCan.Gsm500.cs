using System;
using System.ComponentModel;
using System.Linq;
using talribex.T_controls;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The members Control_gsm500SerialCan and the 013 DB9 page call: the combos' titles and item lists ("_"-separated),
    /// the serial and CAN sections switched on or off, the line termination (combo 2: OFF, ON, no termination), and the
    /// designer properties the page sets.
    /// </summary>
    public partial class Control_gsm500SerialCan
    {
        /// <summary> the option each CAN combo stands for </summary>
        private enum Options : byte { canSetPickering = 1, canStub = 2, canBus = 4 }

        [Category("Z Layout")] public int ColumnWidth1 { get; set; }
        [Category("Z Layout")] public int ColumnWidth2 { get; set; }
        [Category("Z Layout")] public int ColumnWidth3 { get; set; }
        [Category("Z Layout")] public int ColumnWidth4 { get; set; }
        [Category("Z Layout")] public int ColumnWidth5 { get; set; }
        [Category("Z Layout")] public int ColumnWidth6 { get; set; }
        [Category("Z Layout")] public int ColumnWidth7 { get; set; }
        [Category("Z Layout")] public int ColumnWidth8 { get; set; }
        [Category("Z Programmazione")] public string[] DataBaudList { get; set; }
        [Category("Z Programmazione")] public string[] DataBitsList { get; set; }
        [Category("Z Programmazione")] public string[] DataHandshakeList { get; set; }
        [Category("Z Programmazione")] public string[] DataParityList { get; set; }

        /// <summary> the serial section (baud rate) is switched on </summary>
        [Category("Z Programmazione")] public bool ShowSerial { get; set; }

        /// <summary> the CAN section (mode, termination, bus) is switched on </summary>
        [Category("Z Programmazione")] public bool ShowCan { get; set; }

        /// <summary> the line is terminated </summary>
        [Category("Z Programmazione")] public bool Termination { get; set; }

        /// <summary> the information picture is shown </summary>
        private bool PictInfo => base_pict_info.Visible;

        /// <summary> switches the serial section (the baud rate) and the CAN section (the other combos) on or off </summary>
        public void EnableSections(bool serial, bool can)
        {
            ShowSerial = serial;
            ShowCan = can;
            combo_component_1.Enabled = serial || can;
            combo_component_2.Enabled = combo_component_3.Enabled = combo_component_4.Enabled = can;
        }

        /// <summary> the termination: on, off, or none (null) in the mode combo </summary>
        public void SetTerminationState(bool? state)
        {
            Termination = state == true;
            combo_component_2.selectedIndex64 = state == null ? 2 : state.Value ? 1 : 0;
        }

        private void SetLblCombo(string t1, string t2, string t3, string t4)
        {
            lbl_combo_1.Text = t1; lbl_combo_2.Text = t2; lbl_combo_3.Text = t3; lbl_combo_4.Text = t4;
        }

        /// <summary> the four combos' items, each list "_"-separated </summary>
        private void Set3DkX4Combo(string l1, string l2, string l3, string l4)
        {
            ControlTypeToolbox(l1);
            Combo_strings_2_list = Items(l2);
            ShowGroup3 = ShowGroup4 = true;
            Combo_strings_3_list = Items(l3);
            Combo_strings_4_list = Items(l4);
        }

        /// <summary> the baud rates of the first combo ("_"-separated) </summary>
        private void ControlTypeToolbox(string speeds) => Combo_strings_1_list = Items(speeds);

        private static string Items(string list) => string.Join(Consts.TOKENS, list.Split(new[] { '_' }, StringSplitOptions.RemoveEmptyEntries));

        /// <summary> this control has no save label </summary>
        private void LblSaveVisibility(bool visible) { }

        /// <summary> this control has no reference labels </summary>
        private void SetLblRef(string r1, string r2) { }

        /// <summary> the warning picture is shown when there is a warning </summary>
        private void SetLblWarning(string text) => base_pict_warning.Visible = !string.IsNullOrEmpty(text);

        /// <summary> the information picture is shown when there is information </summary>
        private void SetLblInformation(string text) => base_pict_info.Visible = !string.IsNullOrEmpty(text);

        /// <summary> a choice in the combos: the page is told (the value changed); the combos stay as they are shown </summary>
        private void UpdateStream(bool changed, bool refill)
        {
            if (changed) ExecuteChanged();
        }
    }
}
