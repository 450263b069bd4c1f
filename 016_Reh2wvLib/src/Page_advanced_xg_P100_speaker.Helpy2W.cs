namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// What the obfuscated P100 speaker page's helpers (Re_h2wvLib) reach on it: its designer and its base's Dispose (called
    /// here as base.Dispose).
    /// </summary>
    public partial class Page_advanced_xg_P100_speaker
    {
        internal void Helpy2W_Designer() => InitializeComponent();

        internal void Helpy2W_BaseDispose(bool disposing) => base.Dispose(disposing);
    }
}
