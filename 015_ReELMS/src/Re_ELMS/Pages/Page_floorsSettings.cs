using System.Windows.Forms;
using renteto.devLib.ctrlLib.SimpleElements;
using talribex.renteto.devlib.elms;
using talribex.renteto.devlib.elms.Properties;
using talribex.renteto.devlib.hierarchy;

using talribex.renteto.devlib.db;

using talribex.improved.collections;
using talribex.MDIChild;

using static ES.efy.baseLib.help;

namespace talribex.renteto.devlib.elms.Pages
{
    public partial class Page_floorsSettings : Page__model
    {
        public Page_floorsSettings()
        {
            InitializeComponent();
        }


    }
}
