using System.Drawing;

namespace talribex.renteto.controls.Properties
{
    /// <summary>
    /// The images the controls read. wand, info, warning and the phone icons are blank placeholders (EmbeddedResource PNGs beside this file):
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

        /// <summary> the warning picture of a control </summary>
        public static Bitmap warning => Image("warning");

        /// <summary> the line-type icons of the phone box </summary>
        public static Bitmap phone_house => Image("phone_house");
        public static Bitmap phone_cellular => Image("phone_cellular");
        public static Bitmap phone_call_center => Image("phone_call_center");
        public static Bitmap phoneGreen => Image("phoneGreen");
    }
}

namespace EvteTro
{
    /// <summary> the info / warning pictures as Control_singleSwitch's designer names them (placeholders of talribex.renteto.controls.Properties) </summary>
    public static class Resources
    {
        public static Bitmap circle_info_25 => talribex.renteto.controls.Properties.Resources.info;
        public static Bitmap warning => talribex.renteto.controls.Properties.Resources.warning;
    }
}
