/*
 * Builds a page derived from Page__model whose controls and layout come from the designer partial
 * and its resources.
 */
using System.Windows.Forms;
using talribex.renteto.devlib.elms;




namespace talribex.renteto.devlib.elms.Pages
{
    public partial class Page_floorsSettings : Page__model
    {
        public Page_floorsSettings()
        {
            // Creates every control field, so they stay null until this call has run.
            InitializeComponent();
        }


    }
}
