using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using talribex.renteto.audio;

namespace talribex.renteto.msgupdate.Common
{
    /// <summary>
    /// One message row of the SD messages writer: the message text, its description and the audio file chosen for it.
    /// </summary>
    public class Control_message : UserControl
    {
        readonly Label lbl_text = new Label { Dock = DockStyle.Fill };
        readonly Label lbl_info = new Label { Dock = DockStyle.Bottom, Height = 16, ForeColor = Color.Gray };
        readonly TextBox tb_file = new TextBox { Dock = DockStyle.Right, Width = 260, ReadOnly = true };
        readonly Button but_selectFile = new Button { Dock = DockStyle.Right, Width = 32, Text = "..." };

        public Control_message()
        {
            Height = 48;
            Controls.AddRange(new Control[] { lbl_text, tb_file, but_selectFile, lbl_info });
            but_selectFile.Click += but_selectFile_Click;
            MouseEnter += (s, e) => { if (MouseEnterEnabled) BackColor = SystemColors.GradientInactiveCaption; };
            MouseLeave += (s, e) => { if (MouseEnterEnabled) BackColor = SystemColors.Control; };
        }

        /// <summary>highlights the row under the mouse.</summary>
        public bool MouseEnterEnabled { get; set; } = true;

        public string BottomInfoText
        {
            get { return lbl_info.Text; }
            set { lbl_info.Text = value; }
        }

        /// <summary>the audio file of the message: the slot's own file name until the user chooses one.</summary>
        public string WavFilename
        {
            get { return tb_file.Text; }
            set { tb_file.Text = value; }
        }

        public void SetRichText(string text)
        {
            lbl_text.Text = text;
        }

        /// <summary>the message item of this row (id = message code), null when no audio file has been chosen.</summary>
        public MessageItem ToMessageItem(string id, ResourceManager resourceManager, CultureInfo culture, int language)
        {
            return File.Exists(WavFilename) ? new MessageItem(language, int.Parse(id), WavFilename, true) : null;
        }

        void but_selectFile_Click(object sender, EventArgs e)
        {
            using (var dialog = new OpenFileDialog { Filter = "Audio file (*.wav;*.ogg;*.raw)|*.wav;*.ogg;*.raw|All files (*.*)|*.*" })
            {
                if (dialog.ShowDialog() == DialogResult.OK) WavFilename = dialog.FileName;
            }
        }
    }
}
