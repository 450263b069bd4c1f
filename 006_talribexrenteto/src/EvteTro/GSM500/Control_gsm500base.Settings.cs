using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The names the 013 settings rows' controls (Control_gsm500CLIPdateTime, Control_gsm500DoubleTextbox) call on their base,
    /// each forwarding to the base's own member. The CLIP date/time follows the gsm500 password scheme
    /// <c>CODE=&lt;password&gt;&lt;on/off&gt;*&lt;date&gt;*&lt;time&gt;*</c>; the two-text rows <c>CODE=&lt;on/off&gt;,&lt;text&gt;,&lt;text&gt;</c>,
    /// the on/off tokens being the switch's symbols (MessageChecked / MessageUnchecked).
    /// </summary>
    public partial class Control_gsm500base
    {
        /// <summary> the label holding the control's title (Label_title) </summary>
        public Label Title_label { get => Label_title; set => Label_title = value; }

        /// <summary> the label holding the control's title (Label_title) </summary>
        public Label LabelTitle { get => Label_title; set => Label_title = value; }

        /// <summary> the code of the command </summary>
        protected string CommandName => Command;

        /// <summary> the head of the command and of its reply, then the password </summary>
        protected string CommandWithPassword => AnswerPart + PasswordPrefix(false);

        /// <summary> the head and the password as shown (one '*' a character) </summary>
        protected string CommandWithMaskedPassword => MaskedAnswerPart + PasswordPrefix(true);

        /// <summary> the terminator of the command </summary>
        protected string CommandTerminator => EndPart;

        /// <summary> the separator between the values (the CLIP date/time: '*', as in its date format) </summary>
        protected string ParamSeparator => PartSeparator;

        /// <summary> the control is switched on </summary>
        protected bool IsCommandEnabled => IsEnabled;

        /// <summary> the control is switched on </summary>
        protected bool IsChecked => IsEnabled;

        /// <summary> the on token of the two-text rows (the switch's symbol) </summary>
        protected string Tok_Command => MessageChecked;

        /// <summary> the off token of the two-text rows (the switch's symbol) </summary>
        protected string Tok_ReadCommand => MessageUnchecked;

        /// <summary> what follows the off token (nothing) </summary>
        protected string childQuery => string.Empty;

        protected string Tok_Equal => "=";

        protected string Tok_Separator => PartSeparator;

        /// <summary> a control that only reads: its reply's on token means off </summary>
        [Category("Z Programmazione"), DefaultValue(false)]
        public bool IsReadCommand { get; set; }

        /// <summary> the switch's state of a default value (DefaultValueCheckStatus) </summary>
        protected bool DefaultChecked => DefaultValueCheckStatus;

        /// <summary> the command as sent, its parts joined </summary>
        protected string FinalizeCommand(string command) => MergePartsOfCommand(command);

        protected string TraceCommand(string command) => MergePartsOfCommand(command);

        /// <summary> the longest reply the control takes </summary>
        protected void CalculateMaxAnswerLen(int length) => MaxAnswerLen = length;

        /// <summary> tells the page the value changed </summary>
        protected void ValueHasChanged() => NotifyParents();

        /// <summary> the result of a reply: PARSED_AND_EQUAL when it is this control's, NOT_PARSABLE otherwise </summary>
        protected ReverseParseResult getStatusFromStr(string str) => PrerParsingString(str);

        /// <summary> takes the spaces, the terminator and the closing separator off the ends of a reply </summary>
        protected void TrimSpacesAtTheEdges(ref string str)
        {
            str = str.Trim();
            PrepareParsingString(ref str);
            if (!string.IsNullOrEmpty(ParamSeparator) && str.EndsWith(ParamSeparator)) str = str.Substring(0, str.Length - ParamSeparator.Length);
        }

        /// <summary> takes the terminator off the end of a reply </summary>
        protected void TrimAnswer(ref string str) => PrepareParsingString(ref str);

        /// <summary> true when the reply starts with this control's head </summary>
        protected bool findTheCommandInString(string str, bool readFromDevice) => PartsAreEqual(str, readFromDevice);

        /// <summary> true when the reply starts with this control's head </summary>
        protected bool ReversePuzzle(string str, bool readFromDevice) => PartsAreEqual(str, readFromDevice);

        /// <summary> a value set from a reply or a default: checked when it is to be announced </summary>
        protected void SetDefaultValues(bool notify, bool check) => SetFlagsOnSign(notify, check);

        /// <summary> shows / hides the info and warning pictures </summary>
        protected void ShowInfoWarning(bool info, bool warning)
        {
            base_pict_info.Visible = info;
            base_pict_warning.Visible = warning;
        }
    }

    /// <summary> a column of fixed width (the two-text rows' layout properties) </summary>
    internal static class Gsm500ColumnStyleExtensions
    {
        public static void SetFixWidth(this ColumnStyle style, int width)
        {
            style.SizeType = SizeType.Absolute;
            style.Width = width;
        }
    }
}
