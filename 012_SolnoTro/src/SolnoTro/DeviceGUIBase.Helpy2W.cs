using System;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;

namespace talribex.renteto.devlib
{
    /// <summary>
    /// What the Helpy 2W windows' helpers (016, Re_h2wvLib) reach on the base, each forwarding to the base's own member.
    /// </summary>
    public partial class DeviceGUIBase
    {
        /// <summary> the channel's device log (serial, HeControl: AskLog) reaches the window's log handlers (IDeviceGUIBase) </summary>
        private void ForwardDeviceLog()
        {
            if (!(this is IDeviceGUIBase window)) return;
            switch (communication)
            {
                case Comm_serial serial:
                    serial.StartOfLogEvent += window.DeviceGUIBase_StartOfLogEvent;
                    serial.LogReceivedEvent += window.DeviceGUIBase_LogReceivedEvent;
                    serial.EndOfLogEvent += window.DeviceGUIBase_EndOfLogEvent;
                    break;
                case Comm_HeControl hecontrol:
                    hecontrol.StartOfLogEvent += window.DeviceGUIBase_StartOfLogEvent;
                    hecontrol.LogReceivedEvent += window.DeviceGUIBase_LogReceivedEvent;
                    hecontrol.EndOfLogEvent += window.DeviceGUIBase_EndOfLogEvent;
                    break;
            }
        }

        /// <summary> the device's table (DeviceSpecificData) </summary>
        internal object[] Helpy2W_DeviceSpecificData => DeviceSpecificData;

        /// <summary> the serial settings (SerialConnectionArgs) </summary>
        internal object[] Helpy2W_SerialConnectionArgs => SerialConnectionArgs;

        /// <summary> the window shows its simplified view </summary>
        internal bool Helpy2W_SimplifiedView => simplifiedView;

        /// <summary> the command whose answer carries the version (BaseSetVersionController) </summary>
        internal void Helpy2W_SetVersionController(IReceiverControl control) => BaseSetVersionController(control);

        /// <summary> the base's step after a version reply: the pages follow the version (DoThingsAfterVersionDetection) </summary>
        internal void Helpy2W_AfterVersionDetection(string versionString) => DoThingsAfterVersionDetection(versionString);

        /// <summary> the version, customization and options of a version answer (GetVersion) </summary>
        internal bool Helpy2W_GetMicroVersion(string versionText, ref Version version, ref ProductCustomization customization, ref string header) =>
            versionText != null && GetVersion(versionText, out version, out customization, out header);
    }
}
