using System.ComponentModel;
using System.Linq;
using talribex.T_controls;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The parts Control_gsm500CANidSelector builds its command from and parses its reply by, on its base's head:
    /// <c>CODE=&lt;ids&gt;,&lt;ids&gt;&lt;checksum&gt;</c> (the ids 4 hex digits each; the checksum the byte sum of the text
    /// before it, 2 hex digits), <c>CODE=&lt;checksum&gt;</c> when switched off; and the designer properties the DB9 page sets.
    /// </summary>
    public partial class Control_gsm500CANidSelector
    {
        [Category("Z Programmazione")] public bool HexFormat { get; set; }
        [Category("Z Programmazione")] public int NumberOfIds { get; set; }
        [Category("Z Programmazione")] public int StartIndex { get; set; }

        /// <summary> the name of the id boxes, numbered 1 to 8 </summary>
        private const string BN = "tb_id";

        private string Common_Prefix => AnswerPart;
        private string Common_Suffix => EndPart;
        private string Common_Separator => string.IsNullOrEmpty(PartSeparator) ? "," : PartSeparator;

        private static string Checksum(string text) => (text.Sum(c => (int)c) & 0xFF).ToString("X2");

        /// <summary> the command with its checksum at the end </summary>
        private static string InsertChecksum(string command) => command + Checksum(command);

        /// <summary> the reply's checksum matches its text; a bare head (a device that holds no filter) is the control switched off </summary>
        private ReverseParseResult CheckChecksum(string str) =>
            str == Common_Prefix + Common_Suffix || str.Length >= 2 && Checksum(str.Substring(0, str.Length - 2)) == str.Substring(str.Length - 2)
                ? ReverseParseResult.PARSED_AND_EQUAL : ReverseParseResult.PARSE_ERROR;

        private void RemoveChecksum(ref string str) => str = str.Length >= 2 && str != Common_Prefix + Common_Suffix ? str.Substring(0, str.Length - 2) : str;

        /// <summary> the reply is this control's (starts with its head) </summary>
        private bool AllPresent(string str, bool readFromDevice) => PartsAreEqual(str, readFromDevice);

        /// <summary> while the boxes are filled from a reply, an empty box is no error </summary>
        private void SetDisabledPanelRules(bool disabled)
        {
            foreach (var tb in new TextBoxWithRules[] { tb_id1, tb_id2, tb_id3, tb_id4, tb_id5, tb_id6, tb_id7, tb_id8 })
                tb.IsMandatory = !disabled;
        }

        /// <summary> a default value that switches the control off (none given) </summary>
        private static bool IsDisabledByDefault(string value) => string.IsNullOrWhiteSpace(value);

        /// <summary> an id changed: the reply's length follows and the page is told </summary>
        private void RecalcSums()
        {
            CalculateMaxAnswerLen();
            NotifyParents();
        }
    }
}
