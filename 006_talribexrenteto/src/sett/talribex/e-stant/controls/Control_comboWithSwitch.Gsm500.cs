using System.ComponentModel;
using System.Linq;

namespace talribex.renteto.controls
{
    /// <summary>The 013 (gsm500) pages' names for the combo's title and items (each item: its texts, the first shown).</summary>
    public partial class Control_comboWithSwitch
    {
        [Category("Z Layout")]
        public string TitoloInterno { get => Combo_title; set => Combo_title = value; }

        /// <summary>the items, each its texts (the first shown); the item's value is its place in the list</summary>
        [Category("Z Programmazione")]
        public string[][] Values
        {
            get => Combo_strings_list?.Split('|').Select(s => new[] { s }).ToArray();
            set
            {
                Combo_strings_list = string.Join("|", value.Select(item => item[0]));
                Combo_value = Enumerable.Range(0, value.Length).Select(i => i.ToString()).ToArray();
            }
        }
    }
}
