using System.IO;
using System.Windows.Forms;
using talribex.T_controls;

namespace talribex.renteto.msgupdate.Common
{
    internal static class FileLoader
    {
        /// <summary>asks for the SD card (a folder stands in for it); warns and returns null when none is chosen.</summary>
        internal static DirectoryInfo SelectSDDirectory(string name, string format)
        {
            using (var dialog = new FolderBrowserDialog { Description = string.Format("Select the SD card {0} ({1})", name, format) })
            {
                if (dialog.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(dialog.SelectedPath)) return new DirectoryInfo(dialog.SelectedPath);
            }
            T_messageBox.Show(string.Format("No SD card {0} ({1}) selected", name, format), Application.ProductName, T_MsgBoxButtons.OK, T_MsgBoxIcon.Warning);
            return null;
        }
    }
}
