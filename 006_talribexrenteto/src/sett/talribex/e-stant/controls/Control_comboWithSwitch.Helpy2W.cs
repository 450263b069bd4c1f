using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The designer names the Helpy 2W xg inputs page gives to the combo's texts and the switch; its designer brackets
    /// the settings with BeginInit / EndInit (the layout waits for them).
    /// </summary>
    public partial class Control_comboWithSwitch : ISupportInitialize
    {
        public void BeginInit() => SuspendLayout();

        public void EndInit() => ResumeLayout();

        /// <summary> the texts of the combo's items (ComboItems: their values are their places in the list) </summary>
        [Category("Z Programmazione"), Localizable(true)]
        public string[] ValueFormList { get => ComboItems; set => ComboItems = value; }

        /// <summary> the switch beside the combo is shown and used (UseSwitch) </summary>
        [Category("Z Layout")]
        public bool ToolStripPanelVisible { get => UseSwitch; set => UseSwitch = value; }
    }
}
