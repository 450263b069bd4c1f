namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The device page's names the clear 4G window calls that the first commit's page lacks.
    /// </summary>
    public partial class Page_device
    {
        /// <summary>a version without XG: the product code field is hidden. The first commit's page holds no such field
        /// (its obfuscated layout has no product code row), so nothing is hidden.</summary>
        public void hideCodiceProdotto() { }

        /// <summary>the GW configuration button is hidden by the product code. The first commit's page holds no such button,
        /// so nothing is hidden.</summary>
        public void hideBtnConfigFile() { }
    }
}
