using talribex.renteto.controls;
using System.Windows.Forms;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib.elms.Properties;
using talribex.renteto.protocol;

namespace talribex.renteto.devlib.elms.Pages
{
    /// <summary>
    /// page that contains controls for show the alarms
    /// </summary>
    public partial class Page_alarms : Page__model
    {
        public Page_alarms()
        {
            // Builds the table layout and all its controls; those fields stay null until this
            // runs.
            InitializeComponent();
        }
    }
}
