using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.controls;

namespace talribex.renteto.devlib
{
    /// <summary> what the ELMS window's helpers (015) ask of the base: its controls and its version control </summary>
    public partial class DeviceGUIBase
    {
        internal static List<T> AllControls<T>(Control container) where T : Control => GetAllControls<T>(container);

        internal void UseAsVersionControl(IReceiverControl control) => SetVersionController(this, control);
    }
}
