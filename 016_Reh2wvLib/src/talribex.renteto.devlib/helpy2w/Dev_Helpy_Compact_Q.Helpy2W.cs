using talribex.renteto.general;

namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// The Helpy Compact Q window's device tables (Helpy2W_Tables) and its setup: its first-commit half reads the tables
    /// through Dev_Helpy2WV__spec and resource members that stand nowhere (under #if H2W_INVENTED_SPEC). The selector's
    /// Compact button opens this clear twin of the half-obfuscated Dev_Helpy_Compact too.
    /// </summary>
    public partial class Dev_Helpy_Compact_Q
    {
        internal const string PRODUCT_NAME = "Helpy Compact Q";

        /// <summary>the constructor's setup after the designer: the tabs' titles from its .resx (the designer's are placeholders),
        /// then the Controller's SetSpecificDeviceControls</summary>
        private void magic()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_Helpy_Compact_Q));
            foreach (var tab in new[] { tab_phonebook, tab_call, tab_device, tab_inputs, tab_advanced_1 }) resources.ApplyResources(tab, tab.Name);
            SetSpecificDeviceControls();
        }

        private void InitDeviceTables(out NameResourceClass resource) =>
            resource = Helpy2W_Tables.Set(this, PRODUCT_NAME, "H2WVQ", "MASTERVOICE");
    }
}
