using System.Drawing;

namespace talribex.renteto.Properties
{
    /// <summary>The 4G router's and GSM600's logos (014 devicespecificdata); blank placeholders: the original art is not in the repo.</summary>
    internal static class Resources
    {
        internal static Bitmap GSM3G_Form_Logo => devlib.gsm3gmod.Dev_gsm3gmod_Resources.Image(nameof(GSM3G_Form_Logo));
        internal static Bitmap GSM3GPDF_Logo => devlib.gsm3gmod.Dev_gsm3gmod_Resources.Image(nameof(GSM3GPDF_Logo));
    }
}

namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>The 3G Evox's logo and manual picture (Dev_3GEvox__specs); blank placeholders: the original art is not in the repo.</summary>
    internal static class Dev_gsm3gmod_Resources
    {
        internal static Bitmap Image(string name) =>
            new Bitmap(typeof(Dev_gsm3gmod_Resources).Assembly.GetManifestResourceStream("talribex.renteto.devlib.gsm3gmod.Properties." + name + ".png"));

        internal static Bitmap COLOR_3G__1_ => Image(nameof(COLOR_3G__1_));
        internal static Bitmap fwmanual__3G_ => Image(nameof(fwmanual__3G_));
    }

    /// <summary>The strings the gsm3gmod devices share: the FTP subfolder of their language sets.</summary>
    internal static class Res_common
    {
        internal const string lang_ftp_subfolder = "SETs_";
    }
}

namespace talribex.renteto.protocol
{
    /// <summary>The command pairs of the gsm3gmod devices' text protocol, by protocol (014 devicespecificdata); the router and GSM600 tables name none.</summary>
    internal static class Cmd_codes
    {
        internal static System.Collections.Generic.List<System.Tuple<string, string>> tupleCommands() => new System.Collections.Generic.List<System.Tuple<string, string>>();
    }
}
