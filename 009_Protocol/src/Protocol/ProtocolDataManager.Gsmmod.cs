namespace talribex.renteto.protocol
{
    /// <summary>The name the GSM600 window (014) gives to the device's line name its firmware dialog opens.</summary>
    public sealed partial class ProtocolDataManager
    {
        /// <summary>the serial line the device answers on (the port of its channel)</summary>
        public static string stripDeviceID(communicators.Comm_serial serial) => serial.DefinedSerialPortName;
    }
}
