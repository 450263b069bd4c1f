using talribex.renteto.comlib;
using talribex.renteto.controls;
using talribex.renteto.converter;
using talribex.renteto.driver;
using talribex.renteto.framework;
using System.Windows.Forms;
using talribex.renteto.comlib.Q309code;
using talribex.renteto.protocol.Q309;
using talribex.renteto.lib;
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
            InitializeComponent();
        }
    }
}
