using System;
using System.Windows.Forms;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The parts a gsm500 control builds its command from and parses its reply by, as its subclasses call them:
    /// <c>&lt;AnswerPart&gt;&lt;ControlPart&gt;&lt;PartSeparator&gt;&lt;value&gt;...&lt;EndPart&gt;</c>, where AnswerPart is the
    /// command code with its "=" (the reply the device gives to the get-command starts the same way).
    /// </summary>
    public partial class Control_gsm500base
    {
        /// <summary> the label holding the control's title </summary>
        public Label Label_title { get; set; }

        /// <summary> the head of the command and of its reply: the code and "=" </summary>
        protected string AnswerPart => Command + "=";

        /// <summary> the head as shown (no password stands in it) </summary>
        protected string MaskedAnswerPart => AnswerPart;

        /// <summary> the head the parts of a reply are split from </summary>
        protected string HeadPart => AnswerPart;

        /// <summary> the separator between the values of the command </summary>
        protected string PartSeparator => ArgumentsSeparatorString;

        /// <summary> the terminator of the command </summary>
        protected string EndPart => CommandSeparator;

        /// <summary> the control's own prefix in front of its values (none by default) </summary>
        protected virtual string ControlPart => string.Empty;

        /// <summary> true when the command carries its values (the control is switched on) </summary>
        protected virtual bool HasControlPart => tof_enable.Enabled;

        /// <summary> what stands in place of the values of a switched-off control (nothing) </summary>
        protected string EmptyPlaceHolderToken => string.Empty;

        /// <summary> the command of a switched-off control: a reply of its length carries no values </summary>
        protected string TotalSerializedString => AnswerPart + ControlPart + EmptyPlaceHolderToken;

        /// <summary> the length of a part as sent </summary>
        protected static int GetEscapedLength(string part) => part?.Length ?? 0;

        /// <summary> the command as sent, its parts joined </summary>
        protected string MergePartsOfCommand(string command) => command;

        /// <summary> PARSED_AND_EQUAL when the reply is this control's, NOT_PARSABLE otherwise </summary>
        protected ReverseParseResult PrerParsingString(string str) =>
            Check_Header(str, "=") ? ReverseParseResult.PARSED_AND_EQUAL : ReverseParseResult.NOT_PARSABLE;

        /// <summary> takes the terminator off the end of a reply </summary>
        protected void PrepareParsingString(ref string str) => TrimEndstring(ref str);

        /// <summary> true when the reply starts with this control's head </summary>
        protected bool PartsAreEqual(string str, bool readFromDevice) => str != null && str.StartsWith(AnswerPart, StringComparison.Ordinal);

        /// <summary> switches the control on (state) and its switch to check </summary>
        protected void SetEnabledAndCheck(bool state, bool check)
        {
            ChangeActivation(state, false);
            tof_enable.Checked = check;
        }

        /// <summary> shows the warning picture while the value is not valid </summary>
        protected void UpdatePicture() => Check();

        /// <summary> tells the page the value changed </summary>
        protected void NotifyParents() => ExecuteChanged();
    }
}
