using System.ComponentModel;
using System.Drawing;

namespace talribex.renteto.controls
{
    /// <summary>The designer names the 014 (gsm3gmod) pages give to the combo's texts, title, colour and selection.</summary>
    public partial class Control_comboWithSwitch
    {
        /// <summary> the texts of the combo (Combo_strings_list is them joined by '|') </summary>
        [Localizable(true)]
        public string[] externalTextArray { get => Combo_strings_list?.Split('|'); set { if (value != null) Combo_strings_list = string.Join("|", value); } }
        /// <summary> the values of the combo's items joined by '|' (the string form of Combo_value a .resx can hold) </summary>
        public string Combo_values_list { get => Combo_value == null ? null : string.Join("|", Combo_value); set => Combo_value = value?.Split('|'); }
        [Localizable(true)]
        public string labelText { get => Combo_title; set { if (value != null) Combo_title = value; } }
        public Color backColor { get => BackColor; set => BackColor = value; }
        [DefaultValue(0)]
        public int selectedIndex { get => combo_component.SelectedIndex; set { if (value < combo_component.Items.Count) combo_component.SelectedIndex = value; } }
    }
}
