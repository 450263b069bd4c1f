namespace talribex.renteto.msgupdate.Helpy2W
{
    /// <summary>
    /// Texts and command strings of the Helpy 2W message commander
    /// </summary>
    internal static class Translations
    {
        internal const string MSGW_NewLine = "\n";
        internal const string PorteCOM = "COM port";
        internal const string MSGW_Modif = "Command refused: waiting for the answer to the previous command";
        internal const string MSGW_PortNotOpen = "The serial port is not open";
        internal const string MSGW_Invia = "Sending command ";
        internal const string MessageList = "MSGLIST";
        internal const string MSGW_Play = "MSGW_Play";
        internal const string MSGW_Stop = "MSGW_Stop";
        internal const string MSGW_Erase = "MSGW_Erase";
    }
}
