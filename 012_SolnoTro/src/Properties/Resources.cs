using System.Drawing;

namespace talribex.renteto.devlib.Properties
{
    /// <summary>
    /// The device logos of DeviceSelector and the USB icons of the serial buttons; blank placeholders: the original art
    /// is not in the repo.
    /// </summary>
    internal static class Resources
    {
        static Bitmap Image(string name) =>
            new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("talribex.renteto.devlib.Properties." + name + ".png"));

        internal static Bitmap Helpy_2w2g => Image(nameof(Helpy_2w2g));
        internal static Bitmap Helpy_2w4g => Image(nameof(Helpy_2w4g));
        internal static Bitmap LOGO_GSM600 => Image(nameof(LOGO_GSM600));
        internal static Bitmap LOGO_ROUTER_4G => Image(nameof(LOGO_ROUTER_4G));
        internal static Bitmap LOGO_YAIR_COMPACT => Image(nameof(LOGO_YAIR_COMPACT));
        internal static Bitmap LOGO_YAIR_COMPACT_Q => Image(nameof(LOGO_YAIR_COMPACT_Q));
        internal static Bitmap Logo_ELMS2 => Image(nameof(Logo_ELMS2));
        internal static Bitmap helpy2wq => Image(nameof(helpy2wq));
        internal static Bitmap logo3 => Image(nameof(logo3));
        internal static Bitmap logoYair2WLCP => Image(nameof(logoYair2WLCP));
        internal static Bitmap logo_ellissoidale_3gnext => Image(nameof(logo_ellissoidale_3gnext));
        internal static Bitmap logo_ellissoidale_4gevox => Image(nameof(logo_ellissoidale_4gevox));
        internal static Bitmap logo_ellissoidale_4gnext => Image(nameof(logo_ellissoidale_4gnext));
        internal static Bitmap logo_ellissoidale_4gvolte_box_min => Image(nameof(logo_ellissoidale_4gvolte_box_min));
        internal static Bitmap logo_ellissoidale_evox => Image(nameof(logo_ellissoidale_evox));
        internal static Bitmap logo_ellissoidale_gsm500controllo_v1 => Image(nameof(logo_ellissoidale_gsm500controllo_v1));
        internal static Bitmap logo_ellissoidale_net500controllo_v1 => Image(nameof(logo_ellissoidale_net500controllo_v1));
        internal static Bitmap logo_ellissoidale_yair1_2 => Image(nameof(logo_ellissoidale_yair1_2));
        internal static Bitmap logo_ellissoidale_yair2wtl => Image(nameof(logo_ellissoidale_yair2wtl));
        internal static Bitmap net500nobat_min => Image(nameof(net500nobat_min));
        internal static Bitmap r2r => Image(nameof(r2r));
        internal static Bitmap serial_usb_readall => Image(nameof(serial_usb_readall));
        internal static Bitmap serial_usb_readsel => Image(nameof(serial_usb_readsel));
        internal static Bitmap serial_usb_sendall => Image(nameof(serial_usb_sendall));
        internal static Bitmap serial_usb_smart => Image(nameof(serial_usb_smart));
    }
}
