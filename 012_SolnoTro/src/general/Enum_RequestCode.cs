namespace talribex.renteto.general
{
    /// <summary>
    /// Which real-time request a command sends (the Helpy 2W commands page, 016): the value is sent with the command.
    /// </summary>
    public enum Enum_RequestCode
    {
        ask_version_,
        ask_reset1,
        ask_reset2,
        ask_configuration,
        read_power,
        read_batteryState,
        ask_speakerFw,
        ask_CSQ,
        ask_closeAllHF,
        ask_pinCode,
        save_config,
        __custom,
        __custom2,
        __custom3,
        __custom4,
        __custom5,
        __custom6,
        __custom7,
        __custom8,
        __custom9,
    }
}
