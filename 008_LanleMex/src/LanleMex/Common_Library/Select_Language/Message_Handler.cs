using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using talribex.renteto.audio;
using talribex.T_controls;

namespace talribex.renteto.msgupdate.Common
{
    /// <summary>
    /// Message boxes of the language-set selector, and the reader of a language set's message files.
    /// </summary>
    internal static class Message_Handler
    {
        internal static void ShowError(string message)
        {
            T_messageBox.Show(message, Application.ProductName, T_MsgBoxButtons.OK, T_MsgBoxIcon.Error);
        }

        internal static void ShowStop(string message)
        {
            T_messageBox.Show(message, Application.ProductName, T_MsgBoxButtons.OK, T_MsgBoxIcon.Error);
        }

        internal static DialogResult Show(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon)
        {
            return T_messageBox.Show(message, title, buttons, icon);
        }

        /// <summary>
        /// Reads one message file of a language set: &lt;message code="12" file="12.raw"/&gt;, the audio file named relative to the xml file.
        /// </summary>
        internal static MessageItem LoadXmlFile(LanguageCodeEnumeration language, string file, bool hasToBeConverted)
        {
            XElement message = XDocument.Load(file).Root;
            return new MessageItem((int)language, (int)message.Attribute("code"),
                                   Path.Combine(Path.GetDirectoryName(file), (string)message.Attribute("file")), hasToBeConverted);
        }
    }
}
