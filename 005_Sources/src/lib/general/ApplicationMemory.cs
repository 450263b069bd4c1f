using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.general
{
    /// <summary>What the program knows of itself: its name, its command line, the maker's logo and address for PDFs.</summary>
    public static class ApplicationMemory
    {
        public static string PROGRAM_NAME => Application.ProductName;
        public static string PARAMS_ON_COMMAND_LINE => string.Join(" ", Environment.GetCommandLineArgs().Skip(1).Where(a => !a.Contains("=")));
        public static string PARAMS_NAMED_ON_COMMAND_LINE => string.Join(" ", Environment.GetCommandLineArgs().Skip(1).Where(a => a.Contains("=")));
        public static Bitmap PRODUCTOR_PDF_LOGO => null;
        public static string PRODUCTOR_NAME_AND_ADDRESS => "talribex";
    }

    /// <summary>A line in the program's trace.</summary>
    public static class Logger
    {
        public static void AddEntry(string text) => System.Diagnostics.Trace.WriteLine(text);
    }

    /// <summary>Message windows with a text and a button for each choice.</summary>
    public class WindowsService
    {
        public static readonly WindowsService DEFAULT = new WindowsService();

        /// <summary>
        /// shows <paramref name="text"/> with a button for each (text, DialogResult) choice (OK alone when there is none)
        /// and returns the choice clicked
        /// </summary>
        public DialogResult DialogInfo(string text, List<Tuple<string, object>> choices, MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.Information)
        {
            using (var form = new Form { Text = icon.ToString(), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(420, 140), MaximizeBox = false, MinimizeBox = false })
            {
                form.Controls.Add(new Label { Name = "lbl_text", Text = text, Location = new Point(12, 12), Size = new Size(396, 70) });
                var all = choices.Count > 0 ? choices : new List<Tuple<string, object>> { Tuple.Create("OK", (object)DialogResult.OK) };
                int x = 420 - 12;
                foreach (var choice in all.AsEnumerable().Reverse())
                {
                    var button = new Button { Name = "butt_" + choice.Item2, Text = choice.Item1, DialogResult = (DialogResult)choice.Item2, AutoSize = true };
                    x -= Math.Max(button.PreferredSize.Width, 75) + 6;
                    button.Location = new Point(x, 100);
                    form.Controls.Add(button);
                }
                return form.ShowDialog();
            }
        }
    }
}
