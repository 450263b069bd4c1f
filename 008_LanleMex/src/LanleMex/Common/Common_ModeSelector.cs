using System;
using System.Drawing;
using System.Windows.Forms;
using talribex.renteto.msgupdate.HelpyGSM;

namespace talribex.renteto.msgupdate.Common
{
    /// <summary>
    /// Asks how the messages are to be updated: one button for each mode; closing the window chooses none.
    /// </summary>
    public class Common_ModeSelector : Form
    {
        public enum Enum_mode { NONE, CUSTOM, LANGUAGE, BYFILE, LANGUAGE_SET }

        public Enum_mode SelectedMode { get; private set; } = Enum_mode.NONE;

        public Common_ModeSelector()
        {
            Text = "Messages update";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(320, 190);
            AddButton(Enum_mode.CUSTOM, R.tit_custom, 0);
            AddButton(Enum_mode.LANGUAGE, R.tit_language, 1);
            AddButton(Enum_mode.BYFILE, R.tit_byFile, 2);
            AddButton(Enum_mode.LANGUAGE_SET, R.tit_languageSet, 3);
        }

        private void AddButton(Enum_mode mode, string text, int row)
        {
            var button = new Button { Name = "butt_" + mode, Text = text, Location = new Point(20, 15 + row * 42), Size = new Size(280, 34) };
            button.Click += (s, e) =>
            {
                SelectedMode = mode;
                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.Add(button);
        }
    }
}
