namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// What the obfuscated P100 speaker page's helpers (Re_h2wvLib) reach on it: its designer, its base's Dispose (called
    /// here as base.Dispose), and SetTo8Inputs under the 2WV window's name for it.
    /// </summary>
    public partial class Page_advanced_xg_P100_speaker
    {
        internal void Helpy2W_Designer() => InitializeComponent();

        internal void Helpy2W_BaseDispose(bool disposing) => base.Dispose(disposing);

        /// <summary>the name the 2WV window calls SetTo8Inputs by (its obfuscated twins, TL and LCP, call SetTo8Inputs)</summary>
        internal void InvokeUpdateStream() => SetTo8Inputs();
    }
}
