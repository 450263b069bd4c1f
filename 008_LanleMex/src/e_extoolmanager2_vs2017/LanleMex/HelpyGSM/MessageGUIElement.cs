/*
 * A single row control that shows a message number, a wave file name and a sample text, with
 * buttons to pick a file, erase it and request playback. A file can be set by the user through a
 * file dialog, which marks it for conversion, or by a caller through SetFromExternal, which
 * supplies that flag itself. Picking a file and erasing one both raise SomethingChanged, and the
 * play button raises PlayMessageEvent with the message number.
 */
using talribex.T_controls;
using System;
using System.Windows.Forms;

namespace talribex.renteto.msgupdate.HelpyGSM
{
    public class MessageGUIElement : UserControl
    {
        #region Variables

        private int code;
        private bool hasToBeConverted;
        private bool isModded;

        private System.ComponentModel.IContainer components;
        protected TextBoxWithRules tb_path;
        private System.Windows.Forms.Label lbl_msg;
        protected T_Button but_selectFile;
        private System.Windows.Forms.Label lbl_sampleText;
        protected T_Button but_erase;
        protected T_Button but_play;
        private System.Windows.Forms.Panel panel1;

        internal event System.EventHandler SomethingChanged;

        internal event EventHandler<int> PlayMessageEvent;

        public string FilePath { get; private set; }
        /// <summary>
        /// True in the designer or while the select button is visible, so LockSelection(true) makes
        /// it false at runtime.
        /// </summary>
        public bool HasToBeChosen
        {
            get
            {
                return (this.DesignMode || but_selectFile.Visible);
            }
        }
        public bool HasToBeConverted
        {
            get
            {
                return this.hasToBeConverted;
            }
        }
        public int MessageNumber
        {
            get
            {
                return this.code;
            }
            // The label shows the plain number, so 7 displays as "7" and replaces the designer's
            // "000".
            set
            {
                this.lbl_msg.Text = value.ToString();
                this.code = value;
            }
        }
        public string SampleText
        {
            set
            {
                this.lbl_sampleText.Text = value;
            }
        }

        #endregion Properties

        #region constructor

        public MessageGUIElement()
        {
            InitializeComponent();
        }

        #endregion constructor

        #region Public Methods

        /// <summary>
        /// Leaves hasToBeConverted as it was and raises no event; the erase button raises
        /// SomethingChanged after calling this.
        /// </summary>
        public void Clear()
        {
            this.FilePath = string.Empty;
            this.tb_path.Text = string.Empty;
            this.tb_path.BackColor = System.Drawing.SystemColors.Window;
        }

        public void SetFromExternal(int code, string path, bool toBeConverted)
        {
            this.MessageNumber = code;
            this.FilePath = path;
            var fileName = System.IO.Path.GetFileName(path);
            // Shows only the part after the first underscore, so "012_hello.wav" displays
            // "hello.wav"; with no underscore IndexOf gives -1 and the whole name is shown.
            this.tb_path.Text = fileName.Substring(fileName.IndexOf('_', 0) + 1);
            // Green marks a file that came from the caller rather than from the dialog.
            this.tb_path.BackColor = System.Drawing.Color.LightGreen;
            hasToBeConverted = toBeConverted;
        }

        public void EnablePlayback(bool modded)
        {
            but_play.Visible = true;
            isModded = modded;
            // The warning colour flags a modified message, and the play button stays visible from
            // then on.
            but_play.BackColor = (modded ? Consts.BUTTON_BACK_COLOR_WARNING : Consts.BUTTON_BACK_COLOR);
        }

        public void LockSelection(bool b)
        {
            but_selectFile.Visible = !b;
        }
        #endregion Public Methods

        #region eventhandler

        private void but_selectFile_Click(object sender, EventArgs e)
        {
            var dlg = new OpenFileDialog();
            dlg.ShowReadOnly = false;
            dlg.Multiselect = false;
            // The dialog starts in the configured output folder and lists only .wav files.
            dlg.InitialDirectory = Properties.Settings.Default.path_outFolder;
            dlg.RestoreDirectory = false;
            dlg.Filter = "Wave File (*.wav)| *.wav";

            using (dlg)
            {
                var result = dlg.ShowDialog();
                // A cancelled dialog leaves path, text and flags unchanged and raises no event.
                if (result != DialogResult.OK) return;

                this.FilePath = dlg.FileName;
                this.tb_path.Text = dlg.SafeFileName;
                this.tb_path.BackColor = System.Drawing.SystemColors.Window;

                hasToBeConverted = true;
                this.SomethingChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void but_erase_Click(object sender, EventArgs e)
        {
            Clear();
            this.SomethingChanged?.Invoke(this, EventArgs.Empty);
        }

        private void but_play_Click(object sender, EventArgs e)
        {
            this.PlayMessageEvent?.Invoke(this, this.MessageNumber);
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            // Keeps the path box matching the control, which also replaces any green set earlier
            // by SetFromExternal.
            tb_path.BackColor = this.BackColor;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion eventhandler

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tb_path = new talribex.T_controls.TextBoxWithRules();
            this.lbl_msg = new System.Windows.Forms.Label();
            this.but_selectFile = new talribex.T_controls.T_Button();
            this.lbl_sampleText = new System.Windows.Forms.Label();
            this.but_erase = new talribex.T_controls.T_Button();
            this.but_play = new talribex.T_controls.T_Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tb_path
            // 
            this.tb_path.AllowEmpty = true;
            this.tb_path.BackColor = System.Drawing.SystemColors.Window;
            this.tb_path.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb_path.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_path.Location = new System.Drawing.Point(50, 0);
            this.tb_path.MinimumSize = new System.Drawing.Size(100, 30);
            this.tb_path.Name = "tb_path";
            this.tb_path.BackColor = System.Drawing.SystemColors.Window;
            this.tb_path.ReadOnly = true;
            this.tb_path.Size = new System.Drawing.Size(200, 30);
            this.tb_path.TabIndex = 1;
            // 
            // lbl_msg
            // 
            this.lbl_msg.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lbl_msg.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_msg.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_msg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_msg.Location = new System.Drawing.Point(0, 0);
            this.lbl_msg.Name = "lbl_msg";
            this.lbl_msg.Size = new System.Drawing.Size(50, 30);
            this.lbl_msg.TabIndex = 0;
            this.lbl_msg.Text = "000";
            this.lbl_msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // but_selectFile
            // 
            this.but_selectFile.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.but_selectFile.CornerRadius = 4;
            this.but_selectFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_selectFile.AccessibleDescription = "";
            this.but_selectFile.Dock = System.Windows.Forms.DockStyle.Right;
            this.but_selectFile.Location = new System.Drawing.Point(50, 0);
            this.but_selectFile.Name = "but_selectFile";
            this.but_selectFile.RoundCorners = talribex.T_controls.Corners.All;
            this.but_selectFile.Size = new System.Drawing.Size(50, 30);
            this.but_selectFile.TabIndex = 1;
            this.but_selectFile.Text = "...";
            this.but_selectFile.Click += new System.EventHandler(this.but_selectFile_Click);
            // 
            // lbl_sampleText
            // 
            this.lbl_sampleText.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lbl_sampleText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_sampleText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_sampleText.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lbl_sampleText.Location = new System.Drawing.Point(250, 0);
            this.lbl_sampleText.Name = "lbl_sampleText";
            this.lbl_sampleText.Size = new System.Drawing.Size(220, 30);
            this.lbl_sampleText.TabIndex = 2;
            this.lbl_sampleText.Text = "sample text";
            this.lbl_sampleText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // but_erase
            // 
            this.but_erase.BackColor = System.Drawing.Color.Transparent;
            this.but_erase.CornerRadius = 4;
            this.but_erase.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_erase.AccessibleDescription = "";
            this.but_erase.Dock = System.Windows.Forms.DockStyle.Right;
            this.but_erase.Location = new System.Drawing.Point(570, 0);
            this.but_erase.Name = "but_erase";
            this.but_erase.NormalBackColor = System.Drawing.Color.Transparent;
            this.but_erase.RoundCorners = talribex.T_controls.Corners.All;
            this.but_erase.Size = new System.Drawing.Size(30, 30);
            this.but_erase.TabIndex = 4;
            this.but_erase.Text = "X";
            this.but_erase.Click += new System.EventHandler(this.but_erase_Click);
            // 
            // but_play
            // 
            this.but_play.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.but_play.CornerRadius = 4;
            this.but_play.Cursor = System.Windows.Forms.Cursors.Hand;
            this.but_play.AccessibleDescription = "";
            this.but_play.Dock = System.Windows.Forms.DockStyle.Right;
            this.but_play.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.but_play.Location = new System.Drawing.Point(0, 0);
            this.but_play.Name = "but_play";
            this.but_play.RoundCorners = talribex.T_controls.Corners.All;
            this.but_play.Size = new System.Drawing.Size(50, 30);
            this.but_play.TabIndex = 0;
            this.but_play.Text = "Play";
            this.but_play.Visible = false;
            this.but_play.Click += new System.EventHandler(this.but_play_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel1.Controls.Add(this.but_play);
            this.panel1.Controls.Add(this.but_selectFile);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(470, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(100, 30);
            this.panel1.TabIndex = 3;
            // 
            // MessageGUIElement
            // 
            this.Controls.Add(this.lbl_sampleText);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tb_path);
            this.Controls.Add(this.lbl_msg);
            this.Controls.Add(this.but_erase);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximumSize = new System.Drawing.Size(0, 30);
            this.MinimumSize = new System.Drawing.Size(400, 30);
            this.Name = "MessageGUIElement";
            this.Size = new System.Drawing.Size(600, 30);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
