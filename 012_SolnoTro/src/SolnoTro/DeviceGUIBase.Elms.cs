using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;

namespace talribex.renteto.devlib
{
    /// <summary> what the ELMS window's helpers (015) ask of the base: its controls and its version control </summary>
    public partial class DeviceGUIBase
    {
        internal static List<T> AllControls<T>(Control container) where T : Control => GetAllControls<T>(container);

        internal void UseAsVersionControl(IReceiverControl control) => SetVersionController(this, control);

        /// <summary> the serial channel's timeout (no answer after its retries) shows the base's message (DeviceGUIBase_TransmissionTimeout) </summary>
        internal void ShowTimeoutOf(CommunicationBase channel)
        {
            if (channel is Comm_serial serial) serial.TransmissionTimeout += DeviceGUIBase_TransmissionTimeout;
        }
    }
}
