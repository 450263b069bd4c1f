using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.general;
using talribex.renteto.msgupdate;
using talribex.renteto.msgupdate.Common;
using talribex.renteto.msgupdate.HelpyGSM;
using talribex.T_controls;
using talribex.T_tools.network;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>The message sets from the FTP server (stubs/ftp): 011's client, the uploader's Tools menu, the language-set package.</summary>
    public class FtpJobsTests : IClassFixture<FtpServer>
    {
        private readonly FtpServer _server;

        public FtpJobsTests(FtpServer server)
        {
            _server = server;
            server.PointAt(typeof(HELPYGSM_MessageUploader));
            server.PointAt(typeof(Common_LanguageSetsSelector));
        }

        private static string NewFolder(string name)
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", name);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            return dir;
        }

        private FTPClient MessagesClient(int port) => new FTPClient("127.0.0.1", port, "<FTP_USERNAME>", "<FTP_PASSWORD>", "messages");

        [Fact]
        public void TheClientListsTheMessageFolderAndDownloadsAFile()
        {
            var client = MessagesClient(_server.Port);
            var dir = NewFolder("ftp-download");

            var files = client.GetFileListFromDirectory(out string error);
            var result = client.DownloadFileFromDirectory("CUSTOM_X.hgsmsg", dir, "X.hgsmsg");

            Assert.Null(error);
            Assert.Contains("CUSTOM_X.hgsmsg", files);
            Assert.Contains("restoreHELPYGSM", files);
            Assert.Equal(FTPClient.Enum_result.DONE, result);
            Assert.Equal(File.ReadAllBytes(Path.Combine(_server.Folder, "messages", "CUSTOM_X.hgsmsg")), File.ReadAllBytes(Path.Combine(dir, "X.hgsmsg")));
        }

        [Fact]
        public void AFileTheServerLacksIsNotFound()
        {
            var dir = NewFolder("ftp-missing");
            Assert.Equal(FTPClient.Enum_result.NOT_FOUND, MessagesClient(_server.Port).DownloadFileFromDirectory("CUSTOM_NOPE.hgsmsg", dir, null));
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void NoServerOnThePortIsAnError()
        {
            var client = MessagesClient(1); // nothing listens there
            Assert.Empty(client.GetFileListFromDirectory(out string error));
            Assert.NotNull(error);
            Assert.Equal(FTPClient.Enum_result.ERROR, client.DownloadFileFromDirectory("CUSTOM_X.hgsmsg", NewFolder("ftp-noserver"), null));
        }

        /// <summary>
        /// From the program's start: Helpy GSM, "from file" mode, then the Tools item the step picks while the script answers
        /// the windows that follow; returns the text of the message box that ends the job and the uploader's state then.
        /// </summary>
        private static (string message, string archive, bool writeEnabled) RunToolsItem(string item, params Func<Form, bool>[] answers)
        {
            string message = null, archive = null;
            bool writeEnabled = false;
            var selector = new MessagesDeviceSelector();
            selector.Show();
            var steps = new Func<Form, bool>[]
            {
                f => f is Common_ModeSelector && UiScript.Click(f, "butt_BYFILE"),
                f =>
                {
                    if (!(f is HELPYGSM_MessageUploader)) return false;
                    f.BeginInvoke(new Action(() => UiScript.Field<ToolStripMenuItem>(f, item).PerformClick()));
                    return true;
                },
            }.Concat(answers).Concat(new Func<Form, bool>[]
            {
                f =>
                {
                    if (!(f is T_MsgBox)) return false;
                    message = UiScript.Field<Label>(f, "lbl_msg").Text;
                    f.Close();
                    return true;
                },
                f =>
                {
                    if (!(f is HELPYGSM_MessageUploader)) return false;
                    archive = UiScript.Field<string>(f, "archive_fileName");
                    writeEnabled = UiScript.Field<T_Button>(f, "butt_write").Enabled; // T_Button hides Control.Enabled
                    f.Close();
                    return true;
                },
            }).ToArray();
            using (var ui = UiScript.Run(steps))
            {
                UiScript.Field<Button>(selector, "butt_helpyGSM_direct").PerformClick();
                Assert.True(ui.Finished);
            }
            return (message, archive, writeEnabled);
        }

        private static Func<Form, bool> TypeSetName(string name) => f =>
        {
            if (!(f is controls.InputForm.TextInput)) return false;
            UiScript.Descendants<TextBox>(f).First().Text = name;
            return UiScript.Click(f, "but_OK");
        };

        [Fact]
        public void DownloadingCustomSetXEnablesWriteWithTheDownloadedFile()
        {
            var target = Path.Combine(NewFolder("ftp-custom"), "X.hgsmsg");
            var (message, archive, writeEnabled) = RunToolsItem("downloadCustomFileToolStripMenuItem",
                TypeSetName("X"),
                f => f.Text.Contains("hgsmsg") && UiScript.ChooseFile(f, target));

            Assert.Equal("Message set downloaded.", message);
            Assert.Equal(target, archive);
            Assert.True(writeEnabled);
            Assert.Equal(File.ReadAllBytes(Path.Combine(_server.Folder, "messages", "CUSTOM_X.hgsmsg")), File.ReadAllBytes(target));
        }

        [Fact]
        public void ASetNameTheServerLacksIsReported()
        {
            var (message, archive, writeEnabled) = RunToolsItem("downloadCustomFileToolStripMenuItem", TypeSetName("NOPE"));

            Assert.Equal("The requested message set is not on the server.", message);
            Assert.True(string.IsNullOrEmpty(archive));
            Assert.False(writeEnabled);
        }

        [Fact]
        public void RestoreOriginalMessagesDownloadsTheRestoreSet()
        {
            var (message, archive, writeEnabled) = RunToolsItem("restoreOriginalMessagesToolStripMenuItem");
            try
            {
                Assert.Equal(Path.Combine(Application.StartupPath, "download", "restoreHELPYGSM"), archive);
                Assert.True(message == "Message set downloaded." || message == "No newer file on the server.", message);
                Assert.True(writeEnabled);
                Assert.Equal(File.ReadAllBytes(Path.Combine(_server.Folder, "messages", "restoreHELPYGSM")), File.ReadAllBytes(archive));
            }
            finally { if (archive != null && File.Exists(archive)) File.Delete(archive); }
        }

        [Fact]
        public void TheLanguageSetSelectorListsTheSetsAndPackagesTheTwoTicked()
        {
            NameResourceClass resource;
            using (var selector = new MessagesDeviceSelector()) resource = UiScript.Field<NameResourceClass>(selector, "HGS_resource");
            string[] listed = null;
            using (var sets = new Common_LanguageSetsSelector(resource))
            {
                using (var ui = UiScript.Run(
                           f =>
                           {
                               var box = UiScript.Descendants<CheckedListBox>(f).FirstOrDefault();
                               if (f != sets || box == null || box.Items.Count == 0) return false;
                               listed = box.Items.Cast<object>().Select(box.GetItemText).ToArray();
                               box.SetItemChecked(0, true);
                               box.SetItemChecked(1, true);
                               return true;
                           },
                           f => f == sets && UiScript.Field<T_Button>(f, "butt_create").Enabled && UiScript.Click(f, "butt_create"),
                           f => f == sets && UiScript.Field<T_Button>(f, "butt_continue").Enabled && UiScript.Click(f, "butt_continue")))
                {
                    sets.ShowDialog();
                    Assert.True(ui.Finished);
                }

                Assert.True(sets.DataReady);
                Assert.Equal(new[] { "Italiano", "English", "Deutsch" }, listed); // list.txt's fourth set is not on the server
                using (var package = ZipFile.OpenRead(UiScript.Field<string>(sets, "Output_file")))
                using (var list = new StreamReader(package.GetEntry("msg.lst").Open()))
                {
                    var lines = list.ReadToEnd().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                    Assert.Equal("HELPYGSM", lines[0]);
                    Assert.Equal(new[] { "0,0,1,0,0,0,0=data/0_1.raw,0", "0,0,2,0,0,0,0=data/0_2.raw,0", "1,0,1,0,0,0,0=data/1_1.raw,0", "1,0,2,0,0,0,0=data/1_2.raw,0" },
                                 lines.Skip(4).OrderBy(l => l));
                    Assert.Equal(new[] { "data/0_1.raw", "data/0_2.raw", "data/1_1.raw", "data/1_2.raw", "msg.lst" },
                                 package.Entries.Select(e => e.FullName.Replace('\\', '/')).OrderBy(n => n));
                }
            }
        }
    
        /// <summary>runs the job with both FTP callers pointed at a port where nothing listens, then back at the server.</summary>
        private void WithoutServer(Action job)
        {
            foreach (var type in new[] { typeof(HELPYGSM_MessageUploader), typeof(Common_LanguageSetsSelector) })
                type.GetField("PORT", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).SetValue(null, 1);
            try { job(); }
            finally { _server.PointAt(typeof(HELPYGSM_MessageUploader)); _server.PointAt(typeof(Common_LanguageSetsSelector)); }
        }

        [Fact]
        public void WithNoServerDownloadCustomFileSaysTheServerIsNotAvailable()
        {
            WithoutServer(() =>
            {
                var (message, archive, writeEnabled) = RunToolsItem("downloadCustomFileToolStripMenuItem", TypeSetName("X"));
                Assert.Equal("The server is not available.", message);
                Assert.False(writeEnabled);
            });
        }

        [Fact]
        public void WithNoServerTheLanguageSetSelectorSaysSoAndAsksToRetry()
        {
            NameResourceClass resource;
            using (var selector = new MessagesDeviceSelector()) resource = UiScript.Field<NameResourceClass>(selector, "HGS_resource");
            var messages = new System.Collections.Generic.List<string>();
            Func<Form, bool> answer(DialogResult result) => f =>
            {
                if (!(f is T_MsgBox)) return false;
                messages.Add(UiScript.Field<Label>(f, "lbl_msg").Text);
                f.DialogResult = result;
                return true;
            };
            WithoutServer(() =>
            {
                using (var sets = new Common_LanguageSetsSelector(resource))
                using (var ui = UiScript.Run(answer(DialogResult.OK), answer(DialogResult.Retry), answer(DialogResult.OK), answer(DialogResult.Cancel),
                                             f => f == sets && UiScript.Click(f, "butt_cancel")))
                {
                    sets.ShowDialog();
                    Assert.True(ui.Finished);
                    Assert.False(sets.DataReady);
                }
            });
            Assert.Equal(4, messages.Count);
            Assert.StartsWith("The server for languages set is currently", messages[0]);
            Assert.Equal("Do you want to try again to reach the site?", messages[1]);
        }
}
}
