using System.Linq;
using talribex.renteto.controls.Helpy_GSM;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>What the 4G and Compact windows call on the xg phonebook: its items' event lists cut by code.</summary>
    public partial class Page_phonebook_xg
    {
        /// <summary>the X3 protocols: the alarm receivers' protocols of the items' types (P100, ET, Ademco)</summary>
        internal static readonly string[] X3_PROTOCOLS = { "1", "2", "3" };

        /// <summary>the items' types without the X3 protocols' rows; each item then shows the type named selected
        /// (m.EMPTY: none)</summary>
        public void hideRow(string selected)
        {
            RemoveEvents(X3_PROTOCOLS);
            foreach (var item in tableLayoutPanel5.Controls.OfType<Control_phonebookitem>()) item.SelectedEvents = selected;
        }

        /// <summary>the items' events without those of these codes (as RemoveEventByCode, the texts taken off while the
        /// values change, as the item wants as many texts as values)</summary>
        internal void RemoveEvents(params string[] codes)
        {
            var keep = control_phonebookitem1.AllEvents.Select((value, i) => i).Where(i => !codes.Contains(control_phonebookitem1.AllEvents[i])).ToList();
            var label = string.Join(",", keep.Select(i => control_phonebookitem1.AllEvents_toString.Split(',')[i]));
            var values = keep.Select(i => control_phonebookitem1.AllEvents[i]).ToArray();
            foreach (var item in tableLayoutPanel5.Controls.OfType<Control_phonebookitem>())
            {
                item.AllEvents_toString = null;
                item.AllEvents = values;
                item.AllEvents_toString = label;
            }
        }
    }
}
