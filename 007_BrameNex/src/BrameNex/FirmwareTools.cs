using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ionic.Zip;

namespace talribex.renteto.fwupdate
{
    /// <summary>The bootloader's command codes for the two parts a Helpy 2W takes: the device firmware and the MasterVoice audio.</summary>
    internal static class LOADER_SCREEN
    {
        internal const string DEVICE_CODE = "DEVICE";
        internal const string MASTERVOICE_CODE = "MASTERVOICE";
    }

    /// <summary>
    /// The SD firmware dialog's places in the device settings (the layout the serial dialogs read: name, file extension,
    /// audio file, device file) and its file helpers.
    /// </summary>
    internal static class Lib
    {
        internal const int PARENT_DEV_NAME_STRING = 0;
        internal const int AUDIO_DEV_NAME_STRING = 2;
        internal const int PARENT_DEV_MODEL_STRING = 3;
        /// <summary>non-zero: this device takes no file from the card</summary>
        internal const int IGNORE_FIRMWARE = 4;

        /// <summary>writes the CRC file of <paramref name="file"/> (<c>file.crc</c>) with these lines; false when it can't</summary>
        internal static bool writeFile(string file, IEnumerable<string> crcLines)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllLines(file + ".crc", crcLines);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>copies <paramref name="source"/> to <paramref name="destination"/>, the owner showing the wait cursor meanwhile</summary>
        internal static void CopyFileSyncronously(string source, string destination, Form owner)
        {
            owner.UseWaitCursor = true;
            try
            {
                File.Copy(source, destination, true);
            }
            finally
            {
                owner.UseWaitCursor = false;
            }
        }
    }

    /// <summary>The SD firmware dialog's messages, by number.</summary>
    internal static class Language
    {
        internal static readonly Dictionary<int, string> item = new Dictionary<int, string>
        {
            { 88, "This device takes no file from the package." },
            { 89, "The package does not hold a firmware for this device." },
            { 90, "The package does not hold an audio file for this device." },
        };
    }

    /// <summary>Unpacks a firmware package (a zip, with or without password: DotNetZip).</summary>
    internal static class UnZipHelper
    {
        internal static void unzipWithPassword(string zipFile, string folder, string password)
        {
            using (var zip = ZipFile.Read(zipFile))
            {
                zip.Password = password;
                zip.ExtractAll(folder, ExtractExistingFileAction.OverwriteSilently);
            }
        }
    }

    /// <summary>Unpacks a package; false when it is no package.</summary>
    internal static class T_Zip
    {
        internal static bool UnpackFile(string zipFile, string folder, string password)
        {
            if (!ZipFile.IsZipFile(zipFile)) return false;
            UnZipHelper.unzipWithPassword(zipFile, folder, password);
            return true;
        }
    }

    internal static class Directory_talribex
    {
        internal static void CreateFolderIfNecessary(string folder) => Directory.CreateDirectory(folder);
    }
}
