namespace talribex.renteto.general
{
    /// <summary>Shared constants of the device windows.</summary>
    public static class Tools
    {
        /// <summary>What stands for the password in a command kept on screen or in a file.</summary>
        public const string PASSWORDMASK = "%PWD%";
    }
}
