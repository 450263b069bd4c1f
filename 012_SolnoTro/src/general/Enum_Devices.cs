namespace talribex.renteto.general
{
    /// <summary>
    /// The devices the configurator knows. For now only the values the channel selector (005) reads;
    /// the device parts (012-017) bring the rest.
    /// </summary>
    public enum Enum_Devices
    {
        HeControl,
        SmsRx,
        SmsTx,
        Camera,
        SmaRt,
    }
}
