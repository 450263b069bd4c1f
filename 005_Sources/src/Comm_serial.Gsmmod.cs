namespace talribex.renteto.communicators
{
    /// <summary>
    /// The names the gsm3gmod windows (014) give to the serial channel's members: the port's name, closing and opening
    /// the line, and the steps around a firmware update (hold the line closed, reset the timers).
    /// </summary>
    public sealed partial class Comm_serial
    {
        public string PortName => DefinedSerialPortName;

        public void Open() => OpenCommunication();

        public void Close() => CloseCommunication();

        /// <summary>While set, the channel keeps its line closed (another dialog uses the port).</summary>
        public bool Suspended { get => DisableOpenCommunicationCommand; set => DisableOpenCommunicationCommand = value; }

        /// <summary>Drops the exchange the answer timers wait for.</summary>
        public void resetResponseTimers() => synchController.Refresh();
    }
}
