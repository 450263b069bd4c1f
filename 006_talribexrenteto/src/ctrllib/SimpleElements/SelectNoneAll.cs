using System.Windows.Forms;

namespace talribex.renteto.controls.SimpleElements
{
    /// <summary>
    /// Two links, "All" and "None", that tick or clear every check box of the table they serve
    /// (ClientTable, also named ControlsContainer), as the Helpy 2W event lists use it.
    /// </summary>
    public class SelectNoneAll : UserControl
    {
        public SelectNoneAll()
        {
            var all = new LinkLabel { Name = "link_all", Text = "All", AutoSize = true, Dock = DockStyle.Left };
            var none = new LinkLabel { Name = "link_none", Text = "None", AutoSize = true, Dock = DockStyle.Left };
            all.LinkClicked += (s, e) => SetAll(ClientTable, true);
            none.LinkClicked += (s, e) => SetAll(ClientTable, false);
            Controls.Add(none);
            Controls.Add(all);
            Height = 20;
        }

        /// <summary>The table whose check boxes the links set.</summary>
        public Control ClientTable { get; set; }

        public Control ControlsContainer { get => ClientTable; set => ClientTable = value; }

        private static void SetAll(Control parent, bool check)
        {
            if (parent == null)
                return;
            foreach (Control c in parent.Controls)
            {
                if (c is CheckBox box && box.Enabled)
                    box.Checked = check;
                SetAll(c, check);
            }
        }
    }
}
