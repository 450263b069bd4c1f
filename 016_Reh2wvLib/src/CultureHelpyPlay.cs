namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// The names of the Helpy 2W voice messages per culture (keys msg_100..msg_148, "dummy" for a message the device lacks):
    /// the commands page makes a play button for each.
    /// </summary>
    public static class CultureHelpyPlay
    {
        private static System.Resources.ResourceManager resourceMan;

        /// <summary> the messages' names (CultureHelpyPlay.resx) </summary>
        public static System.Resources.ResourceManager ResourceManager =>
            resourceMan ?? (resourceMan = new System.Resources.ResourceManager(typeof(CultureHelpyPlay).FullName, typeof(CultureHelpyPlay).Assembly));
    }
}
