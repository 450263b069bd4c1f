using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// The combo box of the controls library, with the colours of the other T_controls.
    /// </summary>
    public partial class T_Combo : ComboBox
    {
        public T_Combo()
        {
            BackColor = Consts.CONTROL_BACK_COLOR;
            ForeColor = Consts.CONTROL_FORE_COLOR;
        }

        /// <summary> the items of the list </summary>
        [System.ComponentModel.Browsable(false)]
        public string[] ValuesList
        {
            get { var a = new string[Items.Count]; for (int i = 0; i < a.Length; i++) a[i] = Items[i]?.ToString(); return a; }
            set { Items.Clear(); if (value != null) Items.AddRange(value); }
        }

        /// <summary> the selected item, -1: none (Control_moreCombos) </summary>
        [System.ComponentModel.Browsable(false)]
        public int selectedIndex64 { get => SelectedIndex; set => SelectedIndex = value < Items.Count ? value : -1; }

        public int getSelectedIndex() => SelectedIndex;

        /// <summary> the list opens as wide as its longest item (Control_MultiLanguageRelaxMessage sets it off) </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool AutoWidth { get; set; }

        /// <summary> designer settings of the list; the combo keeps them </summary>
        [System.ComponentModel.Browsable(false)]
        public bool OnlyChangeOnClick { get; set; }
        [System.ComponentModel.Browsable(false)]
        public bool AllowEquivalentValue { get; set; }
    }
}
