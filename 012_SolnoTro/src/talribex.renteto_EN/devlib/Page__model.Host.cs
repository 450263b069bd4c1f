using System.Drawing;
using System.Windows.Forms;
using talribex.renteto.general;

namespace talribex.renteto.devlib
{
    /// <summary>Page__model's half the first commit lacks: the hooks the device window calls on each page.</summary>
    public partial class Page__model
    {
        /// <summary>The name the Comnet service goes by for the customer (016's Comnet page).</summary>
        public static string ComnetCustomName;

        /// <summary>The page's table (013's name for MainPanel).</summary>
        public TableLayoutPanel LayoutTable { get => MainPanel; set => MainPanel = value; }

        /// <summary>Called by the window once it is loaded.</summary>
        public virtual void ProcessAfterLoad()
        {
            if (VisualMode == Enum_visualMode.SIMPLIFIED) CompactControls();
        }

        /// <summary>The page's controls for the firmware version the window detected.</summary>
        public void SetVersionVariableThings(Enum_Devices device, int versionCode) => SetExtraControls_afterVersionDetected(device, versionCode);

        private static Size Read_Size_byMainPanel(TableLayoutPanel panel) => panel.GetPreferredSize(Size.Empty);
    }
}
