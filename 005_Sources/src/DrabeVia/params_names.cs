using System.Windows.Forms;
using talribex.T_controls;

namespace talribex
{
    /// <summary>
    /// The texts of the SMS-to-DTMF channel (Comm_SMS2DTMF): the intro of its SMS and of the device's replies, the replies it
    /// tells the user of, and its messages. The obfuscator's string table they came from is lost; these are plain texts.
    /// </summary>
    public static class params_names
    {
        public const string E47 = "SMS2DTMF";
        public const string E48 = "+", E49 = "00";
        public const string E50 = "SMS received: ";
        public const string E51 = "The device has been programmed.", E52 = "Programming", E53 = "The device has not been programmed.";
        public const string E55 = "Wrong password.", E56 = "Error", E57 = "The device did not understand the commands.";
        public const string E59 = "The device is busy: try again later.", E60 = "Busy";
        public const string E62 = "creating SMS2DTMF communicator", E63 = "no SMS2DTMF reply";
        public const string E64 = "PROG", E65 = "OK";
        public const string E66 = E47 + " ERROR PASSWORD", E67 = E47 + " ERROR COMMAND", E68 = E47 + " BUSY";
    }

    /// <summary>Helpers of the channels: a message box in the program's style.</summary>
    public static class Funcs
    {
        public static DialogResult MsgBox(string text, string caption, T_MsgBoxButtons buttons, T_MsgBoxIcon icon) =>
            T_messageBox.Show(text, caption, buttons, icon);
    }
}
