/*
 * A password text box built on TextBoxWithRules. It reruns the rule check on every text change and
 * records the outcome in _isValid through the SayError and SayOK overrides. Only valid text is
 * passed on to T_StreamManager. The control repaints only when the configured status bar type is
 * the per-textbox one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using talribex.attributes;

namespace talribex.T_controls
{

    [UsedImplicitly]
    public partial class TextBoxWithRules_password : TextBoxWithRules
    {
        public TextBoxWithRules_password()
        {
            this.InitializeComponent();
            // UserPaint makes the control draw itself instead of leaving drawing to the native
            // edit control, and double buffering limits flicker during those repaints.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.SetStyle(ControlStyles.UserPaint, true);
            this.UpdateStyles();
            base.TextChanged += this.TextBoxWithRules_password_TextChanged;
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AlwaysHidden
        {
            get { return _alwaysHidden; }
            // Refresh repaints the control, so a change to the hidden state shows at once.
            set { _alwaysHidden = value; Refresh(); }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowPasswordWithMouse => _showPswWithMouse;

        #region Styling

        private void TextBoxWithRules_password_TextChanged(object sender, EventArgs e)
        {
            this.Check(false);
        }

        private void TextBoxWithRules_password_MouseHover(object sender, EventArgs e)
        {
            this._mouseOver = true;
            if (Config.T_statusbars == StatusBarType.textboxes)
                this.Refresh();
        }

        private void TextBoxWithRules_password_MouseLeave(object sender, EventArgs e)
        {
            this._mouseOver = false;
            if (Config.T_statusbars == StatusBarType.textboxes)
                this.Refresh();
        }

        protected override void SayError()
        {
            this._isValid = false;

            if (Config.T_statusbars == StatusBarType.textboxes)
                this.Refresh();
        }

        /// <summary>
        /// Only a passing check pushes this control to T_StreamManager; a failing check just marks
        /// the control invalid.
        /// </summary>
        protected override void SayOK()
        {
            this._isValid = true;

            T_StreamManager.UpdateStream(this);

            if (Config.T_statusbars == StatusBarType.textboxes)
                this.Refresh();
        }

        #endregion

        #region "Class Specific variables & functions"

        private bool _alwaysHidden;
        private bool _mouseOver;
        private bool _showPswWithMouse;
        private IContainer components = null;


        private void InitializeComponent()
        {
            SuspendLayout();
            //
            // T_textBoxPassword
            //
            ResumeLayout(performLayout: false);
        }

        #endregion
    }
}
