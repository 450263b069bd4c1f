using System.Windows.Forms;
using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// What the Helpy 2WV window's first-commit half calls under names of its own: its designer (the constructors call
    /// InitializeIcons where InitializeComponent belongs), its setup, the caption of each page it
    /// places, and its device tables (Helpy2W_Tables).
    /// </summary>
    public partial class Dev_Helpy2WV
    {
        internal const string PRODUCT_CODE = "HELPY2WV";
        internal const string MASTERVOICE_CODE = "MASTERVOICE";

        private const int simulatormode_marginHeight = 0;

        private void InitializeIcons() => InitializeComponent();

        private void setupControlForWorking() => SetSpecificDeviceControls();

        private void setup_cmd_Controls(Control page, string name) => page.Text = name;

        private void InitDeviceTables(out NameResourceClass resource) =>
            resource = Helpy2W_Tables.Set(this, LC.STRINGS.PRODUCT_NAME, PRODUCT_CODE, MASTERVOICE_CODE);
    }
}
