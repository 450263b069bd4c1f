using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// Message box form used by <see cref="talribex.T_controls.T_messageBox"/>:
    /// a message, an optional icon and the buttons chosen with <see cref="T_MsgBoxButtons"/>.
    /// Show(...) opens it as a dialog and returns the DialogResult of the pressed button.
    /// </summary>
    public class T_MsgBox : Form
    {
        private TableLayoutPanel tbl_main;
        private PictureBox pic_icon;
        private Label lbl_msg;
        private FlowLayoutPanel pnl_buttons;

        public T_MsgBox()
        {
            InitializeComponent();
        }

        #region properties

        /// <summary>
        /// Reveal animation requested by the caller (this plain form opens without animation)
        /// </summary>
        public bool RevealAnimation { get; set; }

        /// <summary>
        /// Fade in/out requested by the caller (this plain form opens without fading)
        /// </summary>
        public bool FadeInOut { get; set; }

        /// <summary>
        /// Plays the system sound of the icon when the message box opens
        /// </summary>
        public bool UseSound { get; set; }

        #endregion

        #region Show

        public DialogResult Show(string message)
        {
            return Show(message, string.Empty);
        }

        public DialogResult Show(string message, string title)
        {
            return Show(message, title, T_MsgBoxButtons.OK);
        }

        public DialogResult Show(string message, string title, T_MsgBoxButtons buttons)
        {
            return Show(message, title, buttons, T_MsgBoxIcon.None);
        }

        public DialogResult Show(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon)
        {
            return Show(message, title, buttons, icon, T_AnimateStyle.FadeIn);
        }

        public DialogResult Show(string message, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon, T_AnimateStyle style)
        {
            Text = title ?? string.Empty;
            lbl_msg.Text = message ?? string.Empty;
            SetIcon(icon);
            SetButtons(buttons);

            if (UseSound) GetSound(icon)?.Play();

            return ShowDialog();
        }

        #endregion

        #region methods

        private void SetIcon(T_MsgBoxIcon icon)
        {
            Icon systemIcon = null;
            switch (icon)
            {
                case T_MsgBoxIcon.Error: systemIcon = SystemIcons.Error; break;
                case T_MsgBoxIcon.Question: systemIcon = SystemIcons.Question; break;
                case T_MsgBoxIcon.Information: systemIcon = SystemIcons.Information; break;
                case T_MsgBoxIcon.Warning: systemIcon = SystemIcons.Warning; break;
            }

            pic_icon.Image = systemIcon?.ToBitmap();
            pic_icon.Visible = systemIcon != null;
        }

        private static SystemSound GetSound(T_MsgBoxIcon icon)
        {
            switch (icon)
            {
                case T_MsgBoxIcon.Error: return SystemSounds.Hand;
                case T_MsgBoxIcon.Question: return SystemSounds.Question;
                case T_MsgBoxIcon.Warning: return SystemSounds.Exclamation;
                case T_MsgBoxIcon.Information: return SystemSounds.Asterisk;
                default: return SystemSounds.Beep;
            }
        }

        private void SetButtons(T_MsgBoxButtons buttons)
        {
            pnl_buttons.Controls.Clear();
            AcceptButton = null;
            CancelButton = null;

            switch (buttons)
            {
                case T_MsgBoxButtons.AbortRetryIgnore:
                    AddButton(Utility.ButtonCaption.Enum_button.ABORT, DialogResult.Abort);
                    AddButton(Utility.ButtonCaption.Enum_button.RETRY, DialogResult.Retry);
                    AddButton(Utility.ButtonCaption.Enum_button.IGNORE, DialogResult.Ignore);
                    break;
                case T_MsgBoxButtons.OKCancel:
                    AddButton(Utility.ButtonCaption.Enum_button.OK, DialogResult.OK);
                    AddButton(Utility.ButtonCaption.Enum_button.CANCEL, DialogResult.Cancel);
                    break;
                case T_MsgBoxButtons.RetryCancel:
                    AddButton(Utility.ButtonCaption.Enum_button.RETRY, DialogResult.Retry);
                    AddButton(Utility.ButtonCaption.Enum_button.CANCEL, DialogResult.Cancel);
                    break;
                case T_MsgBoxButtons.YesNo:
                    AddButton(Utility.ButtonCaption.Enum_button.YES, DialogResult.Yes);
                    AddButton(Utility.ButtonCaption.Enum_button.NO, DialogResult.No);
                    break;
                case T_MsgBoxButtons.YesNoCancel:
                    AddButton(Utility.ButtonCaption.Enum_button.YES, DialogResult.Yes);
                    AddButton(Utility.ButtonCaption.Enum_button.NO, DialogResult.No);
                    AddButton(Utility.ButtonCaption.Enum_button.CANCEL, DialogResult.Cancel);
                    break;
                default:
                    AddButton(Utility.ButtonCaption.Enum_button.OK, DialogResult.OK);
                    break;
            }
        }

        private void AddButton(Utility.ButtonCaption.Enum_button caption, DialogResult result)
        {
            var button = new Button
            {
                Text = Utility.ButtonCaption.GetName(caption),
                DialogResult = result,
                AutoSize = true,
                MinimumSize = new Size(80, 26),
                Margin = new Padding(6, 3, 0, 3)
            };
            pnl_buttons.Controls.Add(button);

            if (AcceptButton == null) AcceptButton = button;
            if (result == DialogResult.Cancel || (result == DialogResult.No && CancelButton == null))
                CancelButton = button;
        }

        #endregion

        #region Designer

        private void InitializeComponent()
        {
            this.tbl_main = new TableLayoutPanel();
            this.pic_icon = new PictureBox();
            this.lbl_msg = new Label();
            this.pnl_buttons = new FlowLayoutPanel();
            this.tbl_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbl_main
            // 
            this.tbl_main.AutoSize = true;
            this.tbl_main.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tbl_main.ColumnCount = 2;
            this.tbl_main.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this.tbl_main.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            this.tbl_main.RowCount = 2;
            this.tbl_main.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.tbl_main.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            this.tbl_main.Controls.Add(this.pic_icon, 0, 0);
            this.tbl_main.Controls.Add(this.lbl_msg, 1, 0);
            this.tbl_main.Controls.Add(this.pnl_buttons, 0, 1);
            this.tbl_main.SetColumnSpan(this.pnl_buttons, 2);
            this.tbl_main.Location = new Point(0, 0);
            this.tbl_main.Name = "tbl_main";
            this.tbl_main.Padding = new Padding(12);
            // 
            // pic_icon
            // 
            this.pic_icon.Margin = new Padding(0, 0, 12, 12);
            this.pic_icon.Name = "pic_icon";
            this.pic_icon.Size = new Size(32, 32);
            this.pic_icon.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pic_icon.Visible = false;
            // 
            // lbl_msg
            // 
            this.lbl_msg.AutoSize = true;
            this.lbl_msg.Margin = new Padding(0, 0, 0, 12);
            this.lbl_msg.MaximumSize = new Size(420, 0);
            this.lbl_msg.MinimumSize = new Size(200, 32);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnl_buttons
            // 
            this.pnl_buttons.Anchor = AnchorStyles.Right;
            this.pnl_buttons.AutoSize = true;
            this.pnl_buttons.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.pnl_buttons.Margin = new Padding(0);
            this.pnl_buttons.Name = "pnl_buttons";
            this.pnl_buttons.WrapContents = false;
            // 
            // T_MsgBox
            // 
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.tbl_main);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "T_MsgBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.tbl_main.ResumeLayout(false);
            this.tbl_main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
