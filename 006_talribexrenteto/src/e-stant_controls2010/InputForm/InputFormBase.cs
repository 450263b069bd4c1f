using System;
using System.Windows.Forms;

namespace talribex.renteto.controls.InputForm
{
    /// <summary>What an input form's OK or Cancel step decides.</summary>
    public enum ExtendedDialogResult
    {
        /// <summary>accepted: the form closes with OK</summary>
        OK,
        /// <summary>refused: the form stays open</summary>
        NO,
        /// <summary>given up: the form closes with Cancel</summary>
        CANCEL,
        /// <summary>nothing chosen: the form closes with Cancel</summary>
        Abort,
        /// <summary>the device's version is to be detected: the form closes with Cancel</summary>
        AutoDetectrequest
        , Pass = OK, Fail = CANCEL // the names 012's DeviceSelector returns
    }

    /// <summary>
    /// A small dialog with OK and Cancel; the derived form decides what each does.
    /// </summary>
    public class InputFormBase : Form
    {
        protected Button but_OK;
        protected Button but_cancel;

        protected InputFormBase() : this(string.Empty) { }

        public InputFormBase(string title)
        {
            but_OK = new Button { Name = "but_OK", Text = "OK", Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            but_cancel = new Button { Name = "but_cancel", Text = "Cancel", Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            but_OK.Click += (s, e) => Finish(DoStuffInCaseOfOK());
            but_cancel.Click += (s, e) => Finish(DoStuffInCaseOfCancel());
            Controls.Add(but_OK);
            Controls.Add(but_cancel);
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
        }

        public virtual ExtendedDialogResult DoStuffInCaseOfOK() { return ExtendedDialogResult.OK; }

        /// <summary>does what the OK button does</summary>
        public void OK() { but_OK.PerformClick(); }

        public virtual ExtendedDialogResult DoStuffInCaseOfCancel() { return ExtendedDialogResult.CANCEL; }

        private void Finish(ExtendedDialogResult result)
        {
            if (result == ExtendedDialogResult.NO) return;
            DialogResult = result == ExtendedDialogResult.OK ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }
    }
}
