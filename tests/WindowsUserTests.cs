using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.fwupdate.Helpy2WV;
using Xunit;
using static talribex.renteto.Tests.FirmwareTests;
using static talribex.renteto.Tests.Helpy2WWindowTests;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// The Helpy 2W, Helpy GSM and GSM module windows as a new user tries them from the configurator's start
    /// (serial pairs 190-199).
    /// </summary>
    public class WindowsUserTests
    {
        private const string StandIn = "helpy/helpy_2w_configurator.py";

        private static void WaitFor(Func<bool> done, int seconds = 20)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        private static bool Ok(Form box)
        {
            ((Button)box.AcceptButton).PerformClick();
            return true;
        }

        [Fact]
        public void ControllerTakesTenMessageLanguageChangesAndKeepsItsPlayButtons()
        {
            using (var device = new SerialDevice(190, StandIn))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                var call = UiScript.Descendants<Page_call>(window).Single();
                for (int i = 0; i < 10; i++) call.control_messagesLanguage.selectedIndex = 1 + i % 4;
                Assert.Equal(25, UiScript.Field<FlowLayoutPanel>(UiScript.Descendants<Page_commands>(window).Single(), "flowpanel_play").Controls.Count);
                window.Close();
            }
        }

        [Fact]
        public void OneClickOnAskResetSendsOneResetAndThePlayButtonsCanBeScrolledTo()
        {
            using (var device = new SerialDevice(191, StandIn))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_commands");
                var page = UiScript.Descendants<Page_commands>(window).Single();
                var frames = Path.Combine(device.Store, "frames.log");
                var clicked = DateTime.Now;
                using (var ui = UiScript.Run(f => f is talribex.T_controls.T_MsgBox && DateTime.Now > clicked.AddSeconds(3) && Ok(f)))
                {
                    UiScript.Field<Command_base>(page, "command_resetMsg1").PerformClick();
                    WaitFor(() => ui.Finished, 10);   // the user reads "The device has been reset" a while
                }
                Assert.Single(File.ReadAllLines(frames), l => l.Contains("reset 1,abc"));
                var tab = UiScript.Field<TabPage>(window, "tab_commands");
                var play = UiScript.Field<FlowLayoutPanel>(page, "flowpanel_play");
                tab.ScrollControlIntoView(play);
                Application.DoEvents();
                Assert.InRange(tab.PointToClient(play.PointToScreen(System.Drawing.Point.Empty)).Y, 0, tab.ClientSize.Height - 50);
                window.Close();
            }
        }
            [Fact]
        public void LogStartReadsEveryRowOfTheDeviceLogAndSavesThem()
        {
            var file = Path.Combine(Path.GetTempPath(), "talribex-tests", "24-log.txt");
            File.Delete(file);
            using (var device = new SerialDevice(193, StandIn))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_commands");
                var page = UiScript.Descendants<Page_commands>(window).Single();
                var frames = Path.Combine(device.Store, "frames.log");
                for (int i = 1; i <= 18; i++)   // the device logs each command: 4 events and 18 commands
                {
                    UiScript.Field<FlowLayoutPanel>(page, "flowpanel_play").Controls.OfType<Command_base>().First().PerformClick();
                    WaitFor(() => File.Exists(frames) && File.ReadAllLines(frames).Length == i, 5);
                }
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_log");
                var counter = UiScript.Field<TextBox>(window, "tb_readCounter");
                ((Button)UiScript.Field<Control>(window, "butt_startLog")).PerformClick();
                WaitFor(() => UiScript.Field<Button>(window, "butt_startLog").Enabled && counter.Text.Contains("/"), 40);
                Shot("24-log");
                Assert.Equal(22, UiScript.Field<RichTextBox>(window, "rtb_log").Lines.Count(l => l.Contains("CMD ") || l.Contains("EVENT ")));
                Assert.EndsWith("22 / 22", counter.Text);
                using (UiScript.Run(f => UiScript.ChooseFile(f, file)))
                {
                    ((Button)UiScript.Field<Control>(window, "butt_saveLog")).PerformClick();
                    WaitFor(() => File.Exists(file), 10);
                }
                Assert.Equal(22, File.ReadAllLines(file).Count(l => l.Contains("CMD ") || l.Contains("EVENT ")));
                window.Close();
            }
        }
            [Fact]
        public void SdFirmwareAfterAGoodPackageOffersNothingFromAnotherProductsPackage()
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", "24-sd-firmware");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            string Package(string name, string entry)
            {
                Directory.CreateDirectory(Path.Combine(dir, name + "-content", Path.GetDirectoryName(entry)));
                File.WriteAllBytes(Path.Combine(dir, name + "-content", entry), Hex(100));
                ZipFile.CreateFromDirectory(Path.Combine(dir, name + "-content"), Path.Combine(dir, name));
                return Path.Combine(dir, name);
            }
            string good = Package("good.vv", "DEVICE/a_firmware.bin"), other = Package("other.vv", "MASTERVOICE/a_firmware.bin");
            Directory.CreateDirectory(Path.Combine(dir, "card"));
            var cwd = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);   // the dialog unpacks into a folder of the current one
            bool? offered = null;
            try
            {
                using (var window = OpenFromStart("butt_helpy2wv"))
                {
                    window.SetWorkingMode(Enum_DeviceMode.SECURE_DIGITAL, Path.Combine(dir, "card"));
                    window.Show();
                    Application.DoEvents();
                    using (var ui = UiScript.Run(
                               f => f is HELPY2WV_firmwareUpdater_SD && ClickLater(f, "but_openFile"),
                               f => UiScript.ChooseFile(f, good),
                               f => f is HELPY2WV_firmwareUpdater_SD && UiScript.Field<talribex.T_controls.T_Button>(f, "butt_updateDevice").Enabled && ClickLater(f, "but_openFile"),
                               f => UiScript.ChooseFile(f, other),
                               f =>
                               {
                                   if (!(f is HELPY2WV_firmwareUpdater_SD)) return false;
                                   offered = UiScript.Field<talribex.T_controls.T_Button>(f, "butt_updateDevice").Enabled;
                                   f.Close();
                                   return true;
                               }))
                    {
                        UiScript.Field<ToolStripMenuItem>(window, "updateFirmwareToolStripMenuItem").PerformClick();
                        Assert.True(ui.Finished);
                    }
                    window.Close();
                }
            }
            finally { Directory.SetCurrentDirectory(cwd); }
            Assert.False(offered);
        }
            [Fact]
        public void The2WMessageWriteOnTheCardEndsInItsDoneMessageWithNoFalseBox()
        {
            var card = Path.Combine(Path.GetTempPath(), "talribex-tests", "24-card");
            if (Directory.Exists(card)) Directory.Delete(card, true);
            Directory.CreateDirectory(card);
            var wav = Path.Combine(card, "..", "24-message.wav");
            using (var sox = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("sox", $"-n -r 22050 -c 1 -b 16 {wav} synth 0.2 sine 500") { UseShellExecute = false }))
                sox.WaitForExit();
            var boxes = new System.Collections.Generic.List<string>();
            bool? watching = null;
            string done = null;
            using (var window = OpenFromStart("butt_helpy2wcontroller"))
            {
                window.SetWorkingMode(Enum_DeviceMode.SECURE_DIGITAL, card);
                window.Show();
                Application.DoEvents();
                using (var ui = UiScript.Run(
                           f => f is talribex.renteto.msgupdate.Common.Common_ModeSelector && UiScript.Click(f, "butt_CUSTOM"),
                           f => f is talribex.renteto.msgupdate.Helpy2W.HELPY2W_MessageUploader && ClickLater(f, "butt_write"),   // no message chosen yet
                           f =>
                           {
                               if (!(f is talribex.T_controls.T_MsgBox)) return false;
                               boxes.Add(f.Text);
                               return Ok(f);
                           },
                           f =>
                           {
                               if (!(f is talribex.renteto.msgupdate.Helpy2W.HELPY2W_MessageUploader)) return false;
                               var row = UiScript.Descendants<talribex.renteto.msgupdate.HelpyGSM.MessageGUIElement>(f).ElementAt(1);
                               row.SetFromExternal(row.MessageNumber, wav, true);
                               return ClickLater(f, "butt_write");
                           },
                           f =>
                           {
                               if (!(f is talribex.T_controls.T_MsgBox)) return false;
                               boxes.Add(UiScript.Field<Label>(f, "lbl_msg").Text);
                               var uploader = Application.OpenForms.OfType<talribex.renteto.msgupdate.Helpy2W.HELPY2W_MessageUploader>().Single();
                               watching = UiScript.Field<bool>(UiScript.Field<object>(uploader, "watchDog"), "_running");   // while the user reads the box
                               return Ok(f);
                           },
                           f =>
                           {
                               if (f is talribex.T_controls.T_MsgBox) { boxes.Add(UiScript.Field<Label>(f, "lbl_msg").Text); return Ok(f); }
                               if (!(f is talribex.renteto.msgupdate.Helpy2W.HELPY2W_MessageUploader)) return false;
                               done = UiScript.Field<Label>(UiScript.Field<Control>(f, "upgrade_bar"), "lbl_title").Text;
                               if (done != "Operation completed.") return false;
                               f.Close();
                               return true;
                           }))
                {
                    UiScript.Field<ToolStripMenuItem>(window, "updateMessagesToolStripMenuItem").PerformClick();
                    Assert.True(ui.Finished);
                }
                window.Close();
            }
            Assert.Equal(new[] { "Error...", "Please wait: the message package is being prepared." }, boxes);
            Assert.False(watching);   // else "The device does not answer" follows 10 s later
            Assert.Equal("Operation completed.", done);
            Assert.True(File.Exists(Path.Combine(card, "MESSAGES", "msg.lst")));
        }
            [Fact]
        public void The4GVolteBoxWritesOneSetOfAutotestSettings()
        {
            using (var device = new SerialDevice(194, "configurator/configurator_device.py"))
            using (var window = ConfiguratorStart.Window(talribex.renteto.general.Enum_Devices.T4GvolteBox, System.Globalization.CultureInfo.InvariantCulture))
            {
                window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
                window.Show();
                Application.DoEvents();
                UiScript.Field<TextBox>(window, "tb_password").Text = "1234";
                ((Button)UiScript.Field<Control>(window, "butt_changePassword")).PerformClick();
                Choose(window, CODES, UiScript.Descendants<Control_base>(UiScript.Field<TabPage>(window, "tab_alarms")).ToArray());
                Send(window, () => Stored(device).ContainsKey("ATFREQ"));
                WaitFor(() => false, 2);
                var frames = File.ReadAllText(Path.Combine(device.Store, "frames.log"));
                Assert.Equal(1, System.Text.RegularExpressions.Regex.Matches(frames, "ATFREQ=").Count);
                Assert.Equal(1, System.Text.RegularExpressions.Regex.Matches(frames, "ATCLI=").Count);
                window.Close();
            }
        }

        /// <summary>the control and its parents up to the page have a size (a zero-wide row shows nothing)</summary>
        private static bool Sized(Control c, Control page) => c == page || c.Width > 1 && c.Height > 1 && Sized(c.Parent, page);

        /// <summary>the visible labels, check boxes and buttons of every tab (each shown in turn) that read a placeholder or a raw key</summary>
        internal static List<string> Placeholders(Control window)
        {
            var found = new List<string>();
            foreach (var page in UiScript.Descendants<TabPage>(window).ToList())
            {
                for (Control c = page; c != null; c = c.Parent)
                    if (c is TabPage p && p.Parent is TabControl tabs) tabs.SelectedTab = p;
                Application.DoEvents();
                found.AddRange(UiScript.Descendants<Control>(page).Where(c => (c is Label || c is ButtonBase) && c.Visible && Sized(c, page)
                        && (new[] { "[Text]", "[Title]", "[Unchecked]" }.Contains(c.Text) || c.Text.StartsWith("title.")))
                    .Select(c => $"{page.Name}/{c.Parent.Parent?.Name}/{c.Parent.Name}/{c.Name}: {c.Text}"));
            }
            return found.Distinct().ToList();
        }

        /// <summary>each window from the start (offline; the Helpy GSM's on a real-time channel: HelpyGsmWindowTests) shows a title on each row</summary>
        [Theory]
        [InlineData("butt_helpy2wcontroller")]
        [InlineData("butt_helpy2w4g")]
        [InlineData("butt_helpycompact")]
        [InlineData("butt_gsm500net")]
        [InlineData("butt_4Gvolte")]
        public void EachRowOfTheWindowShowsItsTitle(string button)
        {
            using (var window = OpenFromStart(button))
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                var found = Placeholders(window);
                Assert.True(found.Count == 0, string.Join("\n", found));
                window.Close();
            }
        }
    }
}
