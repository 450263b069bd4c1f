namespace talribex.renteto.GSM.helpyGSM
{
    /// <summary>
    /// The command that starts the firmware update of a Helpy GSM (the GSM600 family sends the same code, "133").
    /// </summary>
    public static class HelpyGSM_standard_command
    {
        public const string FIRMWARE_UPDATE = "133";
    }
}
