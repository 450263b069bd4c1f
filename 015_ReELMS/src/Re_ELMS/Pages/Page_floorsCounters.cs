using System.Windows.Forms;
using talribex.renteto.controls;

namespace talribex.renteto.devlib.elms.Pages
{
    /// <summary>
    /// The Counters tab of Dev_ELMS (its designer creates it; the first commit has no file for it): the board's count of
    /// stops at each of the 33 floors of Page_floorsSettings, read-only values of four bytes on the registers 201-233
    /// (placeholders, as the floors' 101-133: the original layout is not in the repo).
    /// </summary>
    public class Page_floorsCounters : Page__model
    {
        internal const int FLOORS = 33, FIRST_REGISTER = 201;

        public Page_floorsCounters()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel { Name = "tableLayoutPanel1", Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 2 };
            this.titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel { Name = "titleLabel1", Text = "Stops per floor", Size = new System.Drawing.Size(400, 20) };
            this.SuspendLayout();
            this.tableLayoutPanel1.Controls.Add(this.titleLabel1);
            this.tableLayoutPanel1.SetColumnSpan(this.titleLabel1, 2);
            for (int floor = 1; floor <= FLOORS; floor++)
            {
                var counter = new Control_textbox_readonly();
                counter.Name = "control_textbox_readonly" + floor;
                counter.Text_title_text = "Floor " + floor;
                counter.Text_title_width = 150;
                counter.DataMode = Control_textbox_readonly.EnumDataMode.UNSIGNED_INT_32;
                counter.ByteCount = 4;
                counter.IsReadOnly = true;
                counter.Command_fill = "F" + (FIRST_REGISTER + floor - 1);
                counter.Command_window = "W" + (FIRST_REGISTER + floor - 1);
                counter.Size = new System.Drawing.Size(420, 30);
                this.tableLayoutPanel1.Controls.Add(counter);
            }
            this.Controls.Add(this.tableLayoutPanel1);
            this.MainPanel = this.tableLayoutPanel1;
            this.Name = "Page_floorsCounters";
            this.Size = new System.Drawing.Size(880, 600);
            this.ResumeLayout(false);
        }

        private TableLayoutPanel tableLayoutPanel1;
        private talribex.renteto.controls.SimpleElements.TitleLabel titleLabel1;
    }
}
