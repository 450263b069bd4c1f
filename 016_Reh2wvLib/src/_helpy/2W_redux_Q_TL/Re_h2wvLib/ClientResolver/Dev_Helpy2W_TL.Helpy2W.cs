namespace talribex.renteto.devlib.helpy2w
{
    /// <summary>
    /// What the obfuscated Dev_Helpy2W_TL's helpers (Re_h2wvLib) reach on the window: its designer, its base's Dispose (called
    /// here as base.Dispose), its product name for its tables (Helpy2W_Tables).
    /// </summary>
    public partial class Dev_Helpy2W_TL
    {
        internal const string PRODUCT_NAME = "Helpy 2W TL";

        internal void Helpy2W_Designer() => InitializeComponent();

        internal void Helpy2W_BaseDisposeTL(bool disposing) => base.Dispose(disposing);
    }
}
