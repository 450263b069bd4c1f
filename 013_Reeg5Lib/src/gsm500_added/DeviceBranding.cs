namespace talribex.renteto.devlib.gsm3g4g
{
    /// <summary> The brand name the COMNet page puts in place of "ComNet" in its titles (none: the titles stay as they are). </summary>
    public static class DeviceBranding
    {
        public static string ComnetName { get; set; } = string.Empty;
    }
}
