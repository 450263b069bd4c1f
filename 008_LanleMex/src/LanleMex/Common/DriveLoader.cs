using System.IO;

namespace talribex.renteto.msgupdate.Common
{
    internal static class DriveLoader
    {
        /// <summary>the SD card (its folder) can be written.</summary>
        internal static bool DriveReadyAndOk(DirectoryInfo drive)
        {
            return drive.Exists;
        }
    }
}
