using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.devlib
{
    /// <summary>The designer names the Helpy 2W xg pages (inputs, P100 alarms) set on Page__model.</summary>
    public partial class Page__model
    {
        /// <summary>the table that holds the page's controls (MainPanel)</summary>
        [Browsable(false)]
        public TableLayoutPanel RootControl { get => MainPanel; set => MainPanel = value; }

        /// <summary>the page's own title bar and button bar are shown (a page in a tab has neither)</summary>
        [DefaultValue(false)] public bool ShowTopBar { get; set; }
        [DefaultValue(false)] public bool ShowBottomBar { get; set; }
        [DefaultValue(false)] public bool ControlBox { get; set; }
    }
}
