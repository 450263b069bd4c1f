using System;
using System.ComponentModel;

namespace talribex.T_controls
{
    /// <summary>
    /// Names 007's firmware dialogs use on TextBoxWithRules; the text is checked as it changes.
    /// </summary>
    public partial class TextBoxWithRules
    {
        /// <summary> the text </summary>
        [Browsable(false)]
        public string TextPlus => Text;

        /// <summary> the rule (ValidRegex) </summary>
        [Browsable(false)]
        public string ValidationRegex { get => ValidRegex; set => ValidRegex = value; }

        /// <summary> a text against the rules is shown in the error colours </summary>
        [DefaultValue(false)]
        public bool ShowError { get; set; }

        /// <summary> the same as ShowError </summary>
        [Browsable(false)]
        public bool ErrorHighlight { get => ShowError; set => ShowError = value; }

        /// <summary> shows a new text (a path chosen) </summary>
        public void updateExport(string text) => Text = text;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Check(!ShowError);
        }
    }
}
