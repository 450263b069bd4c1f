using System.Linq;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.T_controls;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The hands-free page's helpers its clone button and set-up call: each speaker unit is a Control_moreCombos of three
    /// combos (function, speaker volume, microphone gain; commands HFnn= in the page's .resx); the clone copies unit 1's
    /// items to the other units after the user confirms.
    /// </summary>
    public partial class Page_speakerUnit_config
    {
        /// <summary> the rows of the table (the designer's cell positions stood in its lost .resx): the title, unit 1, the clone
        /// button, units 2 to 16 </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != table_handsfree) return;
            var units = new[] { multicombo_hf1, multicombo_hf2, multicombo_hf3, multicombo_hf4, multicombo_hf5, multicombo_hf6, multicombo_hf7, multicombo_hf8,
                multicombo_hf9, multicombo_hf10, multicombo_hf11, multicombo_hf12, multicombo_hf13, multicombo_hf14, multicombo_hf15, multicombo_hf16 };
            foreach (var title in table_handsfree.Controls.OfType<talribex.renteto.controls.SimpleElements.TitleLabel>())
                table_handsfree.SetCellPosition(title, new TableLayoutPanelCellPosition(0, 0));
            table_handsfree.SetCellPosition(butt_hsf_clone, new TableLayoutPanelCellPosition(0, 2));
            for (int i = 0; i < units.Length; i++)
                table_handsfree.SetCellPosition(units[i], new TableLayoutPanelCellPosition(0, i == 0 ? 1 : i + 2));
        }

        /// <summary> unit 1 has an item in each of its combos and the user confirms the copy </summary>
        private static bool checkAndConfirm(Control_moreCombos unit)
        {
            if (unit.SelectedIndexes.Take(unit.ShowGroup3 ? 3 : 2).Any(i => i < 0))
            {
                T_messageBox.Show("Set every field of " + unit.Title + " first", unit.Title, T_MsgBoxButtons.OK, T_MsgBoxIcon.Warning);
                return false;
            }
            return T_messageBox.Show("Copy " + unit.Title + " to the other units?", unit.Title, T_MsgBoxButtons.OKCancel, T_MsgBoxIcon.Question) == DialogResult.OK;
        }

        /// <summary> the unit's items, ',' between them (action: g.c.ACTION_GETALL, all the combos) </summary>
        private static string Convert_Array2String(Control_moreCombos unit, int action) => string.Join(",", unit.SelectedIndexes);

        /// <summary> the unit shows its three combos, the function (first combo) set </summary>
        private static void set_threeCombos(Control_moreCombos unit, int function, bool raiseEvents)
        {
            unit.ShowGroup3 = true;
            var items = unit.SelectedIndexes;
            items[0] = function;
            unit.SelectedIndexes = items;
        }
    }

    /// <summary> the constants the hands-free page reads (the library's constants class is not in the repo) </summary>
    internal static class g
    {
        internal static class c
        {
            /// <summary> every combo of a unit </summary>
            internal const int ACTION_GETALL = 0, ACTION_SETALL = 1;
            /// <summary> the speaker unit's alarm function (the first item of its function combo) </summary>
            internal const int HH_SYS__ALARM = 0;
        }
    }
}
