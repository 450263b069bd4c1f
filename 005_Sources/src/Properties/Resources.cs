using System.Drawing;

namespace NorriZo.Properties
{
    /// <summary>
    /// The channel buttons' images (ConnectionSelector); transparent placeholders, so that the button's colour and white label show
    /// through: the original art is not in the repo.
    /// </summary>
    internal static class Resources
    {
        static Bitmap Image(string name) =>
            new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("NorriZo.Properties." + name + ".png"));

        internal static Bitmap connection_usb => Image(nameof(connection_usb));
        internal static Bitmap connection_serial => Image(nameof(connection_serial));
        internal static Bitmap connection_tcp => Image(nameof(connection_tcp));
        internal static Bitmap conn_serial_gsm => Image(nameof(conn_serial_gsm));
        internal static Bitmap conn_serial_gsm_qr => Image(nameof(conn_serial_gsm_qr));
        internal static Bitmap connection_offline => Image(nameof(connection_offline));
    }
}
