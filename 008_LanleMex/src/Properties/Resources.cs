using System.Drawing;

namespace talribex.renteto.msgupdate.Properties
{
    /// <summary>
    /// The program's images. LOGO_TAKE_COM is a blank placeholder: the original art is not in the repo.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap LOGO_TAKE_COM =>
            new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("talribex.renteto.msgupdate.Properties.LOGO_TAKE_COM.png"));
    }
}
