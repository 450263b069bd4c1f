namespace ETe_toollib.Path
{
    public static class FileFromPath
    {
        /// <summary>
        /// The folder of a path: the path itself when it is a folder, else the folder that holds the file.
        /// </summary>
        public static string GetBasePath(string path)
        {
            return System.IO.Directory.Exists(path) ? path : System.IO.Path.GetDirectoryName(path);
        }

        public static bool FolderExists(string path)
        {
            return System.IO.Directory.Exists(path);
        }
    }
}
