namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// The reply-parsing steps 014's relay duration (Control_gsm500relayGsm500) calls on its base: the reply is
    /// &lt;code&gt;=&lt;password&gt;&lt;value&gt;&lt;terminator&gt;.
    /// </summary>
    public partial class Control_gsm500base
    {
        /// <summary> PARSED_AND_EQUAL when the reply is this control's (it starts with its code and "="), NOT_PARSABLE otherwise </summary>
        public override ReverseParseResult ReverseParse(string str, bool readFromDevice) => PrerParsingString(str);

        /// <summary> takes the head (code and "=") and the terminator off the reply </summary>
        protected void ReverseParseAnckowledge(ref string str)
        {
            PrepareParsingString(ref str);
            if (PartsAreEqual(str, true)) str = str.Substring(AnswerPart.Length);
        }

        /// <summary> true when the rest of the reply starts with the password </summary>
        protected bool ReverseParseCheckPassword(string str, bool readFromDevice) => TrustWithoutPassword || str.StartsWith(_password, System.StringComparison.Ordinal);

        /// <summary> a value set from a reply or a default: checked when it is to be announced </summary>
        protected void SetFlagsOnSign(bool notify, bool check) { if (notify && check) Check(); }

        /// <summary> tells the page the value changed </summary>
        protected void NotifyValueChanged() => ExecuteChanged();
    }
}
