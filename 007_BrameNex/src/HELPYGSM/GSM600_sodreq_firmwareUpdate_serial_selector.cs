using System;
using System.IO;
using System.Linq;
using talribex.renteto.general;

namespace talribex.renteto.fwupdate.gsmmod
{
    /// <summary>
    /// The GSM600 firmware dialog of a device window that knows its product code and its custom-firmware marker (014):
    /// a file marked with either of them is sent.
    /// </summary>
    public class GSM600_sodreq_firmwareUpdate_serial_selector : GSM600_sodreq_firmwareUpdate_serial
    {
        private readonly string[] markers;

        public GSM600_sodreq_firmwareUpdate_serial_selector(NameResourceClass resource, string productCode,
            string customMarker, string usedSerial, bool locker)
            : base(resource, new object[] { resource.PRODUCT_NAME, "*.*", string.Empty, string.Empty }, null, usedSerial, locker)
        {
            markers = new[] { productCode, customMarker };
        }

        protected override void butt_update_Click(object sender, EventArgs e)
        {
            var marker = File.Exists(tb_filePath.TextPlus) ? File.ReadLines(tb_filePath.TextPlus).FirstOrDefault() : null;
            StartUpdate(tb_filePath.TextPlus, markers.Contains(marker) ? marker : markers[0], "133");
        }
    }
}
