using System.Linq;
using System.Windows.Forms;
using talribex.renteto.controls;

namespace talribex.renteto.devlib
{
    /// <summary>What the Helpy 2W pages (016) call on Page__model.</summary>
    public partial class Page__model
    {
        /// <summary>A right-click menu on the table that selects all or none of its controls (for a partial read or write).</summary>
        protected void SetContextualMenu(TableLayoutPanel table)
        {
            var menu = new ContextMenuStrip();
            menu.Items.Add("Select all", null, (s, e) => SelectAll(table, true));
            menu.Items.Add("Select none", null, (s, e) => SelectAll(table, false));
            table.ContextMenuStrip = menu;
        }

        private static void SelectAll(Control table, bool state)
        {
            foreach (var control in table.Controls.OfType<Control_base>())
                control.SelectControl(state, true);
        }
    }
}
