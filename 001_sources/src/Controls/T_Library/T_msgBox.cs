using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary> the name 006 uses for T_messageBox </summary>
    public static class T_msgBox
    {
        public static DialogResult Show(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon) =>
            T_messageBox.Show(message, title, buttons, icon);
    }
}
