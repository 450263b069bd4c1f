using System.ComponentModel;
using System.Drawing;

namespace talribex.T_controls
{
    /// <summary>
    /// The rule names 006's Command_PINEnable sets on TextBoxWithRules, each on the box's own check (ValidRegex).
    /// </summary>
    public partial class TextBoxWithRules
    {
        private bool _ruleUnrestricted;

        /// <summary> which of the rule expressions applies ("{n}"); the box checks the one it has </summary>
        [Browsable(false)]
        public string Rule { get; set; }

        /// <summary> the rule the text must match (ValidRegex, from the first expression) </summary>
        [Browsable(false)]
        public string[] RuleExpressions
        {
            get => ValidRegex == null ? new string[0] : new[] { ValidRegex };
            set => ValidRegex = value == null || value.Length == 0 ? null : value[0];
        }

        /// <summary> the image shown beside the box </summary>
        [Browsable(false)]
        public Image RuleImage { get; set; }

        /// <summary> with true any text is accepted, with false the rule applies </summary>
        public void EnableRule_Unrestricted(bool unrestricted) => _ruleUnrestricted = unrestricted;

        /// <summary> the text passes the rule (CheckValidity), or the rule is off </summary>
        public bool isValid() => _ruleUnrestricted || CheckValidity();
    }
}
