using System;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// A TextBox that checks its text against a rule (empty allowed or not, a regular expression)
    /// and shows the result with its colours.
    /// </summary>
    public partial class TextBoxWithRules : TextBox, IValidable
    {
        protected bool _isValid;

        public TextBoxWithRules()
        {
            BackColor = Consts.CONTROL_BACK_COLOR;
            ForeColor = Consts.CONTROL_FORE_COLOR;
        }

        #region properties

        /// <summary>
        ///     Ammette la stringa vuota come valida
        /// </summary>
        [Description("Ammette la stringa vuota come valida")]
        [DefaultValue(false)]
        [Category("Logic")]
        public bool AllowEmpty { get; set; }

        /// <summary>
        ///     Espressione regolare che il testo deve rispettare (nessuna regola se vuota)
        /// </summary>
        [Description("Espressione regolare che il testo deve rispettare")]
        [DefaultValue(null)]
        [Category("Logic")]
        public string ValidRegex { get; set; }

        [Description("Indica se il contenuto è valido")]
        [Category("Status")]
        public bool IsValid => _isValid;

        #endregion

        #region events

        public event EventHandler InvalidEvent;

        public event EventHandler ValidEvent;

        #endregion

        #region check

        /// <summary>
        /// Checks the text against the rules.
        /// </summary>
        /// <param name="lightMode">true: only update IsValid; false: also show the result and raise ValidEvent / InvalidEvent</param>
        public void Check(bool lightMode)
        {
            bool valid;
            if (string.IsNullOrEmpty(Text)) valid = AllowEmpty;
            else valid = string.IsNullOrEmpty(ValidRegex) || Regex.IsMatch(Text, ValidRegex);

            if (lightMode)
            {
                _isValid = valid;
                return;
            }

            if (valid)
            {
                SayOK();
                ValidEvent?.Invoke(this, EventArgs.Empty);
            }
            else
            {
                SayError();
                InvalidEvent?.Invoke(this, EventArgs.Empty);
            }
        }

        protected virtual void SayError()
        {
            _isValid = false;
            BackColor = Consts.CONTROL_BACK_COLOR_WHEN_ERROR_OCCURS;
            ForeColor = Consts.CONTROL_FORE_COLOR_WHEN_ERROR_OCCURS;
        }

        protected virtual void SayOK()
        {
            _isValid = true;
            BackColor = Consts.CONTROL_BACK_COLOR;
            ForeColor = Consts.CONTROL_FORE_COLOR;
        }

        #endregion

        #region status settings

        /// <summary>
        /// Where the validation status of the text boxes is shown
        /// </summary>
        public enum StatusBarType
        {
            /// <summary>
            /// not shown
            /// </summary>
            none,
            /// <summary>
            /// the text boxes repaint themselves when their status changes
            /// </summary>
            textboxes
        }

        /// <summary>
        /// Settings shared by all the text boxes with rules
        /// </summary>
        public static class Config
        {
            public static StatusBarType T_statusbars { get; set; } = StatusBarType.textboxes;
        }

        /// <summary>
        /// Tells listeners that a control holds a new valid content
        /// </summary>
        public static class T_StreamManager
        {
            public static event Action<Control> StreamUpdated;

            public static void UpdateStream(Control control)
            {
                StreamUpdated?.Invoke(control);
            }
        }

        #endregion
    }
}
