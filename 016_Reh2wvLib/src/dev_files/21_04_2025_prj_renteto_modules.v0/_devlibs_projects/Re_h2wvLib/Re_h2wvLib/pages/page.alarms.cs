/*
 * Declares, within the partial alarms page class that derives from Page__model, a private
 * four-value enum usable only from Page_alarms code.
 */
using System.Windows.Forms;

using talribex.renteto.basetypes;
using talribex.renteto.basetypes.cartesian;
using talribex.renteto.custom_controls;
using talribex.renteto.devlib;
using talribex.renteto.dataseries;
using talribex.renteto.fupLib;
using talribex.renteto.devlib.helpy2w;

using talribex.renteto.interfaces;

using static talribex.renteto.qrshowviewer.functions.qrColoring;


namespace talribex.renteto.devlib.helpy2w.Pages {
    public partial class Page_alarms : Page__model {
        /// <summary>
        /// With no explicit numbers, the members take 0 to 3 in declaration order, so STANDARD is
        /// the default value of any uninitialized AuxiliaryMode field.
        /// </summary>
        private enum AuxiliaryMode {
            STANDARD,
            CLP,
            CONTROLLER,
            COMPACT
        }
    }
}
