using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;

namespace talribex.renteto.devlib
{
    /// <summary> what the ELMS window's helpers (015) ask of the base: its controls and its version control </summary>
    public partial class DeviceGUIBase
    {
        internal static List<T> AllControls<T>(Control container) where T : Control => GetAllControls<T>(container);

        internal void UseAsVersionControl(IReceiverControl control) => SetVersionController(this, control);

        /// <summary> 005's QR-code channel: the codes of the commands in the window's command text (intro, password scheme, separators of SERIAL_CONNECTION_ARGS), with the device's image </summary>
        protected CommunicationBase CreateQRCodeCommunication()
        {
            object A(Enum_SerialConnectionArgsNames n) => GetSerialConnectionArguments(n);
            return new Comm_QRCode(string.Empty, DeviceProductName, A(Enum_SerialConnectionArgsNames.SmsIntro), A(Enum_SerialConnectionArgsNames.PasswordScheme),
                DeviceImage, string.Empty, A(Enum_SerialConnectionArgsNames.PasswordAndCommandSeparator), A(Enum_SerialConnectionArgsNames.CommandSeparator),
                A(Enum_SerialConnectionArgsNames.InsertLastCommandSeparator));
        }

        /// <summary> the serial or HeControl channel's timeout (no answer after its retries) shows the base's message (DeviceGUIBase_TransmissionTimeout) </summary>
        internal void ShowTimeoutOf(CommunicationBase channel)
        {
            if (channel is Comm_serial serial) serial.TransmissionTimeout += DeviceGUIBase_TransmissionTimeout;
            if (channel is Comm_HeControl hecontrol) hecontrol.TransmissionTimeout += DeviceGUIBase_TransmissionTimeout;
        }
    }
}
