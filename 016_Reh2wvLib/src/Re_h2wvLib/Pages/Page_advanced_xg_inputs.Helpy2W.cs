using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary> What the advanced xg inputs page calls on its table: a row per control (or pair), whether a control is in it. </summary>
    internal static class TableLayoutPanelRows
    {
        /// <summary> a new row at the bottom holding c across the table's columns </summary>
        internal static void addRow(this TableLayoutPanel table, Control c)
        {
            int row = NewRow(table);
            table.Controls.Add(c, 0, row);
            table.SetColumnSpan(c, table.ColumnCount);
        }

        /// <summary> a new row at the bottom holding c and c2 side by side, each across half the columns </summary>
        internal static void addRow(this TableLayoutPanel table, Control c, Control c2)
        {
            int row = NewRow(table), half = System.Math.Max(1, table.ColumnCount / 2);
            table.Controls.Add(c, 0, row);
            table.SetColumnSpan(c, half);
            table.Controls.Add(c2, half, row);
            table.SetColumnSpan(c2, System.Math.Max(1, table.ColumnCount - half));
        }

        /// <summary> true when c stands in the table (it is edited on this model) </summary>
        internal static bool getEditorValue(this TableLayoutPanel table, Control c) => table.Controls.Contains(c);

        private static int NewRow(TableLayoutPanel table)
        {
            int row = 0;
            foreach (Control other in table.Controls) row = System.Math.Max(row, table.GetRow(other) + 1);
            if (table.RowCount < row + 1) table.RowCount = row + 1;
            table.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            return row;
        }
    }
}
