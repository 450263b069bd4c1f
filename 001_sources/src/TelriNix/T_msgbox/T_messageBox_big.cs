/*
 * Static entry point that creates a new T_msgBox_big for each call and returns its modal dialog
 * result.
 */
using System.Windows.Forms;

namespace talribex.T_controls
{
    public class T_messageBox_big
    {
        public static DialogResult Show(string message, string title)
        {
            T_msgBox_big msgBox = new T_msgBox_big();
            return msgBox.Show(message, title);
        }
    }
}
