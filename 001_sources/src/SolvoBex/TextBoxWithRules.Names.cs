using System.ComponentModel;

namespace talribex.T_controls
{
    /// <summary>
    /// The names 006's controls use on TextBoxWithRules, each forwarding to the box's own member.
    /// </summary>
    public partial class TextBoxWithRules
    {
        /// <summary> the empty text is valid (AllowEmpty) </summary>
        [Browsable(false)]
        public bool AllowBlank { get => AllowEmpty; set => AllowEmpty = value; }

        /// <summary> the rule the text must match (ValidRegex) </summary>
        [Browsable(false)]
        public string ValidRegexSet { get => ValidRegex; set => ValidRegex = value; }

        /// <summary> hex digits / numbers allowed; the rule is ValidRegex </summary>
        [Browsable(false)]
        public bool AllowHexChar { get; set; }
        [Browsable(false)]
        public bool AllowNumber { get; set; }

        /// <summary> the characters not allowed in the text (a regex): a text holding one is not valid (ValidRegex) </summary>
        [Browsable(false)]
        public string Pattern
        {
            get => _pattern;
            set { _pattern = value; ValidRegex = string.IsNullOrEmpty(value) ? null : "^(?!.*" + value + ")"; }
        }
        private string _pattern;

        /// <summary> key of the tooltip text </summary>
        [Browsable(false)]
        public string ToolTipPath { get; set; }

        /// <summary> checks the text, shows the result and tells it </summary>
        public bool CheckValidity()
        {
            Check(false);
            return IsValid;
        }

        /// <summary> checks the text, shows the result and tells it (CheckValidity) </summary>
        public bool CheckSyntax() => CheckValidity();
    }
}
