namespace ETe_toollib.Path
{
    public static class FileHelper
    {
        /// <summary>
        /// Deletes a folder with all it holds.
        /// </summary>
        public static void DeleteFolder(string path)
        {
            System.IO.Directory.Delete(path, true);
        }
    }
}
