using System.ComponentModel;
using System.Linq;

namespace talribex.renteto.controls
{
    /// <summary>The 013 DB9 page's names for the combo's items, its selected item and whether it is written.</summary>
    public partial class Control_comboWithSwitch
    {
        /// <summary>the items shown (their values are their places in the list)</summary>
        [Category("Z Programmazione")]
        public string[] ComboItems
        {
            get => Combo_strings_list?.Split('|');
            set
            {
                Combo_strings_list = string.Join("|", value);
                Combo_value = value.Select((item, i) => i.ToString()).ToArray();
            }
        }

        /// <summary>the selected item</summary>
        [Category("Z Programmazione")] public int ComboIndex { get => selectedIndex; set => selectedIndex = value; }

        /// <summary>the selected item</summary>
        [Category("Z Programmazione")] public int SelectedIndex { get => selectedIndex; set => selectedIndex = value; }

        /// <summary>the value of the first item</summary>
        [Category("Z Programmazione")] public int SelectedOffset { get; set; }

        /// <summary>the combo's value is written to the device</summary>
        [Category("Z Programmazione")] public bool WriteEnabled { get; set; } = true;
    }
}
