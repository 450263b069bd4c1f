/*
 * Borderless black modal dialog with a read-only title across the top, a multiline read-only
 * message below it and an OK button in a docked bottom panel. Show fills both text boxes, then
 * blocks in ShowDialog until the form closes; the OK button is also the AcceptButton, so Enter
 * triggers it too.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.T_controls
{
    internal sealed class T_msgBox_big : Form
    {
        public T_msgBox_big()
        {            
            InitializeComponent();
            // Runs after InitializeComponent so these colors replace the values the designer code
            // assigns.
            this.bottomPanel.BackColor = Consts.DEFAULT_COLOR;
            this.tb_title.ForeColor = Consts.DEFAULT_COLOR;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public DialogResult Show(string message, string title)
        {
            this.tb_title.Text = title;
            this.tb_msg.Text = message;

            return this.ShowDialog();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.okButton = new T_Button();
            this.bottomPanel = new talribex.T_controls.T_Panel();
            this.tb_title = new TextBox();
            this.tb_msg = new TextBox();
            this.bottomPanel.SuspendLayout();
            base.SuspendLayout();
            //
            // okButton
            //
            this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.okButton.BackColor = Color.Black;
            this.okButton.CausesValidation = false;
            this.okButton.CornerRadius = 10;
            this.okButton.Cursor = Cursors.Hand;
            this.okButton.DisplayText = "";
            this.okButton.FocusBorderSize = 0;
            this.okButton.Font = new Font("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.okButton.ForeColor = Color.FromArgb(220, 220, 220);
            this.okButton.Location = new Point(495, 10);
            this.okButton.Name = "okButton";
            this.okButton.PressedBackColor = Color.Black;
            this.okButton.PressedForeColor = Color.FromArgb(255, 140, 0);
            this.okButton.RoundCorners = Corners.All;
            this.okButton.Size = new Size(90, 30);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.okButton_Click);
            //
            // bottomPanel
            //
            this.bottomPanel.Controls.Add(this.okButton);
            this.bottomPanel.Dock = DockStyle.Bottom;
            this.bottomPanel.Location = new Point(0, 92);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new Size(595, 50);
            this.bottomPanel.TabIndex = 1;
            //
            // tb_title
            //
            this.tb_title.BackColor = Color.Black;
            this.tb_title.BorderStyle = BorderStyle.None;
            this.tb_title.Dock = DockStyle.Top;
            this.tb_title.Font = new Font("Segoe UI", 12F);
            this.tb_title.ImeMode = ImeMode.NoControl;
            this.tb_title.Location = new Point(0, 0);
            this.tb_title.Name = "tb_title";
            this.tb_title.ReadOnly = true;
            this.tb_title.Size = new Size(595, 22);
            this.tb_title.TabIndex = 2;
            this.tb_title.Text = "title";
            this.tb_title.TextAlign = HorizontalAlignment.Center;
            //
            // tb_msg
            //
            this.tb_msg.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tb_msg.BackColor = Color.Black;
            this.tb_msg.BorderStyle = BorderStyle.None;
            this.tb_msg.Font = new Font("Segoe UI", 10F);
            this.tb_msg.HideSelection = false;
            this.tb_msg.ImeMode = ImeMode.NoControl;
            this.tb_msg.Location = new Point(12, 31);
            this.tb_msg.Multiline = true;
            this.tb_msg.Name = "tb_msg";
            this.tb_msg.ReadOnly = true;
            this.tb_msg.Size = new Size(571, 55);
            this.tb_msg.TabIndex = 3;
            this.tb_msg.Text = "message";
            //
            // T_msgBox_big
            //
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Black;
            this.ClientSize = new Size(595, 142);
            this.Controls.Add(this.tb_msg);
            this.Controls.Add(this.tb_title);
            this.Controls.Add(this.bottomPanel);
            this.Font = new Font("Segoe UI", 8.25F);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximizeBox = false;
            this.Name = "T_msgBox_big";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private T_Button okButton;
        private Panel bottomPanel;
        private TextBox tb_title;
        private TextBox tb_msg;
        private IContainer components = null;
    }
}
