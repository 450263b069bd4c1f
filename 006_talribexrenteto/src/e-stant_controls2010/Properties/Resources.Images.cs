using System.Drawing;

namespace talribex.renteto.controls.Properties
{
    /// <summary>
    /// The images the controls read. wand and info are blank placeholders (EmbeddedResource PNGs beside this file):
    /// the original art is not in the repo.
    /// </summary>
    public partial class Resources
    {
        private static Bitmap Image(string name) =>
            new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("talribex.renteto.controls.Properties." + name + ".png"));

        /// <summary> the superpippo mark of a command </summary>
        public static Bitmap wand => Image("wand");

        /// <summary> the info picture of a command </summary>
        public static Bitmap info => Image("info");
    }
}
