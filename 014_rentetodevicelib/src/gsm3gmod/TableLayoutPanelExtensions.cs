using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>The table call the gsm3gmod pages use to put a row's control in their table (and show it).</summary>
    internal static class TableLayoutPanelExtensions
    {
        /// <summary>adds the control to the table if it is not in it yet, and shows it</summary>
        internal static void AddControl(this TableLayoutPanel table, Control control)
        {
            if (!table.Controls.Contains(control)) table.Controls.Add(control);
            control.Visible = true;
        }
    }
}
