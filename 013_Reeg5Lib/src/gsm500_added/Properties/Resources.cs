using System.Globalization;
using System.Resources;

namespace talribex.renteto.devlib.gsm3g4g.Properties
{
    /// <summary>The resources of the 013 windows (Re_eg5Lib's Properties.Resources): the windows' attribute texts.</summary>
    internal static class Resources
    {
        private static readonly ResourceManager manager = new ResourceManager(typeof(Resources));

        internal static CultureInfo Culture { get; set; }

        internal static string Attributes_gsm500 => manager.GetString(nameof(Attributes_gsm500), Culture);

        internal static string Attributes_gsm500_comnet => manager.GetString(nameof(Attributes_gsm500_comnet), Culture);

        internal static string Attributes_4Gvolte => manager.GetString(nameof(Attributes_4Gvolte), Culture);

        /// <summary>the 3G / 4G models' logo (a blank placeholder: the art is not in the repo)</summary>
        internal static System.Drawing.Bitmap LOGO_GSM =>
            new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("talribex.renteto.devlib.gsm3g4g.Properties.LOGO_GSM.png"));
    }
}
