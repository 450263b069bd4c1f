namespace ETe_toollib.Path
{
    public static class ApplicationsFolders
    {
        /// <summary>
        /// The application's own folder inside the user's temporary folder.
        /// </summary>
        public static string GetTempPath()
        {
            return System.IO.Path.Combine(System.IO.Path.GetTempPath(), "talribex");
        }
    }
}
