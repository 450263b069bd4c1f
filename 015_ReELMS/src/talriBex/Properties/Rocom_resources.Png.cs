using System.Drawing;

namespace talribex.renteto.devlib.elms.Properties
{
    /// <summary>
    /// The ELMS pictures (window logo, PDF logo) as blank placeholder PNGs: the first commit's Resources.Designer.cs
    /// reads them as Bitmaps from a .resources file that is not in the repo and that the SDK cannot build.
    /// </summary>
    internal static class Rocom_resources
    {
        static Bitmap Image(string name) =>
            new Bitmap(typeof(Rocom_resources).Assembly.GetManifestResourceStream("talribex.renteto.devlib.elms.Properties." + name + ".png"));

        internal static Bitmap ELMS_137x77 => Image(nameof(ELMS_137x77));
        internal static Bitmap PDF_ELMS => Image(nameof(PDF_ELMS));
    }
}
