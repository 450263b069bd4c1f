using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.general;
using talribex.renteto.msgupdate;
using talribex.renteto.msgupdate.Common;
using talribex.renteto.msgupdate.HelpyGSM;
using talribex.T_controls;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>Voice messages to an SD card folder: the SD messages writer from the selector, and the uploader's SD constructor.</summary>
    public class SdWriterTests
    {
        private static string NewFolder(string name)
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", name);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>a 0.2 s wav (22050 Hz, 16 bit) made with sox: converted it becomes 2205 bytes of 11025 Hz 8-bit raw.</summary>
        private static string Wav(string dir, string name, int frequency)
        {
            var file = Path.Combine(dir, name + ".wav");
            using (var sox = Process.Start(new ProcessStartInfo("sox", $"-n -r 22050 -c 1 -b 16 {file} synth 0.2 sine {frequency}") { UseShellExecute = false }))
                sox.WaitForExit();
            return file;
        }

        /// <summary>waits for the message box with that text (closing any other one) and closes it.</summary>
        private static Func<Form, bool> CloseMessage(string text, Action<string> seen = null) => f =>
        {
            if (!(f is T_MsgBox)) return false;
            var shown = UiScript.Field<Label>(f, "lbl_msg").Text;
            f.Close();
            seen?.Invoke(shown);
            return text == null || shown == text;
        };

        [Theory]
        [InlineData("butt_helpyGSM_sd", "HELPYGSM")]
        [InlineData("butt_helpy2W_sd", "Helpy 2W")]
        public void TwoMessagesInTwoLanguagesAreWrittenToTheCardFolder(string button, string product)
        {
            var card = NewFolder("sd-" + product.Replace(' ', '_'));
            var audio = NewFolder("sd-audio-" + product.Replace(' ', '_'));
            string written = null;
            var selector = new MessagesDeviceSelector();
            selector.Show();
            using (var ui = UiScript.Run(
                       f =>
                       {
                           if (!(f is SDMessagesWriter)) return false;
                           var languages = UiScript.Field<ToolStripMenuItem>(f, "languagesToolStripMenuItem").DropDownItems;
                           var panels = UiScript.Field<TableLayoutPanel[]>(f, "panelsList");
                           for (int language = 0; language < 2; language++)
                           {
                               ((ToolStripMenuItem)languages[language]).Checked = true;
                               var rows = panels[language].Controls.OfType<Control_message>().ToList();
                               rows[1].WavFilename = Wav(audio, language + "_1", 440 + 100 * language);
                               rows[2].WavFilename = Wav(audio, language + "_2", 660 + 100 * language);
                           }
                           // the folder the user chose in "Select SD card" (FileLoader's folder dialog)
                           typeof(SDMessagesWriter).GetField("drive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                               .SetValue(f, new DirectoryInfo(card));
                           return UiScript.Click(f, "butt_createData");
                       },
                       CloseMessage("The messages have been written to the SD card", text => written = text),
                       f => { if (!(f is SDMessagesWriter)) return false; f.Close(); return true; }))
            {
                UiScript.Field<Button>(selector, button).PerformClick();
                Assert.True(ui.Finished);
            }
            selector.Close();

            Assert.Equal("The messages have been written to the SD card", written);
            var lines = File.ReadAllLines(Path.Combine(card, "msg.lst"));
            Assert.Equal(new[] { product, "3.0" }, lines.Take(2));
            Assert.StartsWith("Import,project file,", lines[3]);
            Assert.Equal(new[] { "0,1=data0/0_1.raw", "0,2=data0/0_2.raw", "1,1=data1/1_1.raw", "1,2=data1/1_2.raw" }, lines.Skip(4));
            foreach (var file in lines.Skip(4).Select(l => l.Split('=')[1]))
                Assert.Equal(2205, new FileInfo(Path.Combine(card, file)).Length);
        }

        [Fact]
        public void ChoosingNoFolderGivesTheWarning()
        {
            string warning = null;
            DirectoryInfo drive = new DirectoryInfo("/");
            var selector = new MessagesDeviceSelector();
            selector.Show();
            using (var ui = UiScript.Run(
                       f =>
                       {
                           if (!(f is SDMessagesWriter)) return false;
                           f.BeginInvoke(new Action(() => UiScript.Click(f, "butt_changeSD")));
                           return true;
                       },
                       f =>
                       {
                           // Mono's folder dialog: Cancel
                           var cancel = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Cancel");
                           if (!f.GetType().FullName.Contains("DialogForm") || UiScript.Descendants<TreeView>(f).FirstOrDefault() == null || cancel == null) return false;
                           cancel.PerformClick();
                           return true;
                       },
                       CloseMessage(null, text => warning = text),
                       f =>
                       {
                           if (!(f is SDMessagesWriter)) return false;
                           drive = UiScript.Field<DirectoryInfo>(f, "drive");
                           f.Close();
                           return true;
                       }))
            {
                UiScript.Field<Button>(selector, "butt_helpyGSM_sd").PerformClick();
                Assert.True(ui.Finished);
            }
            selector.Close();

            Assert.Equal("No SD card HELPYGSM (FAT32) selected", warning);
            Assert.Null(drive);
        }

        [Fact]
        public void TheUploaderSdConstructorWritesTheSameLayout()
        {
            var root = NewFolder("sd-uploader");
            var audio = NewFolder("sd-uploader-audio");
            string done = null;
            NameResourceClass resource;
            using (var selector = new MessagesDeviceSelector()) resource = UiScript.Field<NameResourceClass>(selector, "HGS_resource");
            using (var ui = UiScript.Run(
                       f => f is Common_ModeSelector && UiScript.Click(f, "butt_CUSTOM"),
                       f =>
                       {
                           if (!(f is HELPYGSM_MessageUploader)) return false;
                           var rows = UiScript.Descendants<MessageGUIElement>(f).ToList();
                           rows[1].SetFromExternal(rows[1].MessageNumber, Wav(audio, "first", 500), true);
                           rows[2].SetFromExternal(rows[2].MessageNumber, Wav(audio, "second", 700), true);
                           return UiScript.Click(f, "butt_write");
                       },
                       CloseMessage(null, text => done = text),
                       f => { if (!(f is HELPYGSM_MessageUploader)) return false; f.Close(); return true; }))
            using (var uploader = new HELPYGSM_MessageUploader(resource, root, "MSG", "audio"))
            {
                uploader.MessageWriter_method();
                Assert.True(ui.Finished);
            }

            Assert.NotNull(done); // the uploader's own box at the end of the copy
            var lines = File.ReadAllLines(Path.Combine(root, "MSG", "msg.lst"));
            Assert.Equal(new[] { "HELPYGSM", "3.0" }, lines.Take(2));
            Assert.Equal(new[] { "99,1=data99/99_1.raw", "99,2=data99/99_2.raw" }, lines.Skip(4));
            Assert.Equal(2205, new FileInfo(Path.Combine(root, "MSG", "data99", "99_2.raw")).Length);
        }
    }
}
