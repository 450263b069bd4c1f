using System.ComponentModel;
using System.Linq;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The names the Helpy 2W Comnet and DB9 panels (016) give the combo's items, its shown text, its selected item and its
    /// switch; the items' values are their places in the list (ComboItems).
    /// </summary>
    public partial class Control_comboWithSwitch
    {
        /// <summary>the items shown (ComboItems)</summary>
        [Category("Z Programmazione")]
        public string[] Items { get => ComboItems; set => ComboItems = value; }

        /// <summary>the items shown (ComboItems)</summary>
        [Category("Z Programmazione")]
        public string[] ComboBox_Items { get => ComboItems; set => ComboItems = value; }

        /// <summary>the combo gets these items</summary>
        public void buildSet(string[] items) => ComboItems = items;

        /// <summary>the text of the selected item; setting it selects the item with that text (none if no item has it)</summary>
        [Browsable(false)]
        public string ComboBox_Text { get => ComboSelectedString; set => selectedIndex = System.Array.IndexOf(ComboItems ?? new string[0], value); }

        /// <summary>the selected item</summary>
        [Category("Z Programmazione")]
        public int ComboBox_ThisIndex { get => selectedIndex; set => selectedIndex = value; }

        /// <summary>the switch beside the combo (SwitchState)</summary>
        [Category("Z Programmazione")]
        public bool Switch_Value { get => SwitchState; set => SwitchState = value; }
    }
}
