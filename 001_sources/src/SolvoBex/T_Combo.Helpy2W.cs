using System.ComponentModel;
using System.Drawing;

namespace talribex.T_controls
{
    /// <summary> The names the Helpy 2W timer controls (Control_inputTime, Control_comboAndNumeric) use on the combo. </summary>
    public partial class T_Combo
    {
        /// <summary> the combo can't be changed while locked </summary>
        public void SetLocked(bool locked) => Enabled = !locked;

        /// <summary> the combo shows its title (the controls' own label shows it) </summary>
        [DefaultValue(true)]
        public bool display_title { get; set; } = true;

        /// <summary> the text colour while disabled </summary>
        public Color DisabledForeColor { get; set; } = SystemColors.GrayText;

        /// <summary> the text colour while enabled (ForeColor) </summary>
        public Color NormalForeColor { get => ForeColor; set => ForeColor = value; }

        /// <summary> the place of the selected item in the list </summary>
        [Browsable(false)]
        public int SelectedDataIndex => SelectedIndex;
    }
}
