namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The device page's names the clear 2W windows call (Compact Q, 4G), each the page's own member their obfuscated twins
    /// reach through the Re_h2wvLib helpers (Dev_Helpy_Compact: ResourceDeploymentList, ConfigSerializerDeploymentList;
    /// Dev_Helpy2W_2G: ToolbarConverterDeploymentList).
    /// </summary>
    public partial class Page_device
    {
        /// <summary>the Comnet panel's APN button: the APN fields shown (SelectApnSettings)</summary>
        public void SetInfoFromDTD4() => SelectApnSettings();

        /// <summary>a version without XG: the product code field is hidden. The first commit's page holds no such field
        /// (its obfuscated layout has no product code row), so nothing is hidden.</summary>
        public void hideCodiceProdotto() { }

        /// <summary>the GW configuration button is hidden by the product code. The first commit's page holds no such button,
        /// so nothing is hidden.</summary>
        public void hideBtnConfigFile() { }
    }
}
