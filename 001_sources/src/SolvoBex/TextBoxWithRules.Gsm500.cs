namespace talribex.T_controls
{
    /// <summary>
    /// The names 006's gsm500 controls (CAN ID selector, double text) give the box's rules: must it be filled, the pattern
    /// its text must match, its longest text, and the check of all its rules.
    /// </summary>
    public partial class TextBoxWithRules
    {
        /// <summary> the box must be filled </summary>
        public bool IsMandatory { get => !AllowEmpty; set => AllowEmpty = !value; }

        /// <summary> the pattern the text must match </summary>
        public string RegExpPattern { get => ValidRegex; set => ValidRegex = value; }

        /// <summary> the pattern the text must match </summary>
        public string ValidTextRegex { get => ValidRegex; set => ValidRegex = value; }

        /// <summary> the pattern the text must match </summary>
        public string RegValid { get => ValidRegex; set => ValidRegex = value; }

        /// <summary> the longest text the box takes </summary>
        public int MaxLen { get => MaxLength; set => MaxLength = value; }

        /// <summary> the box shows whether its text is valid </summary>
        public bool ShowValidation { get => ShowError; set => ShowError = value; }

        /// <summary> true when the text keeps all the box's rules </summary>
        public bool UniversalCheckList() => CheckValidity();
    }
}
