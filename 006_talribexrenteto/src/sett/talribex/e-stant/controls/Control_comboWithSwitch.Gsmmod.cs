using System.ComponentModel;
using System.Drawing;

namespace talribex.renteto.controls
{
    /// <summary>The designer names the 014 (gsm3gmod) pages give to the combo's texts, values, title, colour and selection.</summary>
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
        /// <summary> the combo's texts as 014's R2R panel gives them (externalTextArray); the list starts on its first item, as Clear leaves it </summary>
        [Localizable(true)]
        public string[] ComboBoxArray { get => externalTextArray; set { externalTextArray = value; if (combo_component.SelectedIndex < 0) selectedIndex = 0; } }
        /// <summary> the state of the switch </summary>
        public bool SwitchState { get => tof_value.Checked; set => tof_value.Checked = value; }
        // the designer's choice of where the values come from (an array or a struct of the device's tables); the R2R panel
        // sets none of them: the combo's values are its own
        public bool AccordingArray { get; set; }
        public int AccordingArrayIndex { get; set; }
        public bool AccordingStruct { get; set; }
        public int AccordingStructIndex { get; set; }
        public int AccordingStructType { get; set; }
        public int ComboBoxArrayIndex { get; set; }
        public int ComboBoxArrayLength { get; set; }
        /// <summary> the values of the combo's items (the GC panel's lists) </summary>
        public string[] EnumValues { get => Combo_value; set => Combo_value = value; }
        /// <summary> the command carries the item's value (EnumValues), not its place in the list: what Combo_value does </summary>
        public bool UseCodes { get; set; }
    }
}
