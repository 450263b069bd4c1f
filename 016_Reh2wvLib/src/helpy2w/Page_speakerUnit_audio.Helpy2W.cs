namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// What the obfuscated hands-free audio page's helpers (Re_h2wvLib) reach on it: its designer.
    /// </summary>
    public partial class Page_speakerUnit_audio
    {
        internal void Helpy2W_Designer() => InitializeComponent();
    }
}
