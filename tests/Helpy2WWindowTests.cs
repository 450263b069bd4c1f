using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using talribex.renteto.devlib;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.general;
using talribex.smsQR;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the Helpy 2W windows as the configurator's start opens them (DeviceSelector's button, the start's map), and
    /// their real-time commands page. H2W_SHOTS=folder takes an Xvfb screenshot of the opened window.
    /// </summary>
    public class Helpy2WWindowTests
    {
        /// <summary>the selector's button, then the window the configurator start's map gives for its choice</summary>
        internal static DeviceGUIBase OpenFromStart(string button)
        {
            Enum_Devices device;
            using (var selector = new DeviceSelector())
            {
                selector.Show();
                selector.Controls.Find(button, true).OfType<Button>().Single().PerformClick();
                device = selector.SelectedMode;
            }
            var start = Assembly.LoadFrom(Path.Combine(SerialDevice.Root, "configurator", "bin", "Debug", "net48", "configurator.exe"))
                .GetType("talribex.renteto.configurator.Program");
            var map = (IDictionary)start.GetField("DEVICE_WINDOWS", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var create = (Func<bool, CultureInfo, string, DeviceGUIBase>)map[device];
            return create(false, CultureInfo.GetCultureInfo("en"), "IT");
        }

        internal static void Shot(string name)
        {
            var folder = Environment.GetEnvironmentVariable("H2W_SHOTS");
            if (string.IsNullOrEmpty(folder)) return;
            Application.DoEvents();
            System.Diagnostics.Process.Start("import", $"-window root {Path.Combine(folder, name)}.png").WaitForExit();
        }

        /// <summary>the window on the configurator stand-in (serial pairs 130-139), its password given as the user does</summary>
        internal static DeviceGUIBase OnSerial(string button, SerialDevice device)
        {
            var window = OpenFromStart(button);
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
            window.Show();
            Application.DoEvents();
            UiScript.Field<TextBox>(window, "tb_password").Text = "1234";
            ((Button)UiScript.Field<Control>(window, "butt_changePassword")).PerformClick();
            return window;
        }

        /// <summary>clicks the toolbar button, answers its message boxes with OK, waits until done() holds; the boxes' texts</summary>
        internal static List<string> Toolbar(DeviceGUIBase window, string button, Func<bool> done, int seconds = 30)
        {
            var shown = new List<string>();
            Func<Form, bool> ok = f =>
            {
                if (!(f is talribex.T_controls.T_MsgBox)) return false;
                shown.Add(f.Text + ": " + f.Controls.Find("lbl_msg", true).Single().Text);
                ((Button)f.AcceptButton).PerformClick();
                return true;
            };
            using (UiScript.RunWithin(30000, ok, ok, ok))
            {
                UiScript.Field<ToolStripButton>(window, button).PerformClick();
                var until = DateTime.Now.AddSeconds(seconds);
                while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            }
            return shown;
        }

        internal static Dictionary<string, string> Stored(SerialDevice device)
        {
            var file = Path.Combine(device.Store, "params.json");
            if (!File.Exists(file)) return new Dictionary<string, string>();
            return System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(file), "\"([^\"]*)\": \"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>()
                .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        }

        [Fact]
        public void ControllerWritesItsCallSettingsAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(130, "configurator/configurator_device.py"))
            {
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var call = UiScript.Descendants<Page_call>(window).Single();
                    UiScript.Field<NumericUpDown>(call.num_messageVolLevel, "numeric_component").Value = 7;
                    call.control_messagesLanguage.selectedIndex = 2;
                    call.control_multiLanguageMessage.selectedIndex = 1;
                    foreach (var id in UiScript.Descendants<Control_protocolID>(window))
                        UiScript.Field<TextBox>(id, "tb_component").Text = "1234";
                    Toolbar(window, "butt_serial_sendAll", () => Stored(device).ContainsKey("MSGVOL"));
                    window.Close();
                }
                Assert.Equal("07", Stored(device)["MSGVOL"]);
                Assert.Equal("1", Stored(device)["LANG"]);
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var volume = UiScript.Field<NumericUpDown>(UiScript.Descendants<Page_call>(window).Single().num_messageVolLevel, "numeric_component");
                    Toolbar(window, "butt_serial_readAll", () => volume.Value == 7);
                    Assert.Equal(7, volume.Value);
                    window.Close();
                }
            }
        }

        [Fact]
        public void AMessageLanguageNotChosenStopsTheWrite()
        {
            using (var device = new SerialDevice(131, "configurator/configurator_device.py"))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                foreach (var id in UiScript.Descendants<Control_protocolID>(window))
                    UiScript.Field<TextBox>(id, "tb_component").Text = "1234";
                var shown = Toolbar(window, "butt_serial_sendAll", () => false, 3);
                Assert.Contains(shown, text => text.Contains("Message language: choose a language"));
                Assert.DoesNotContain("MSGVOL", Stored(device).Keys);
                window.Close();
            }
        }

        [Fact]
        public void ControllerButtonOpensTheWindowWithItsTabs()
        {
            using (var window = OpenFromStart("butt_helpy2wcontroller"))
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                Application.DoEvents();
                Shot("controller");
                var tabs = UiScript.Field<TabControl>(window, "tabBlock");
                Assert.Contains(tabs.TabPages.Cast<TabPage>(), t => t.Controls.OfType<Page_protocols>().Any());
                Assert.Contains(tabs.TabPages.Cast<TabPage>(), t => t.Controls.OfType<Page_call>().Any());
                Assert.Equal("Helpy 2W Controller", window.Text);
            }
        }

        [Fact]
        public void CommandsPageSendsVersionAndReportsTheDevicesReply()
        {
            using (var page = new Page_commands())
            {
                page.SetExtraControls(Enum_Devices.HELPY_2W, true);
                var sent = new List<CodeRequest>();
                string version = null;
                page.SendCommandEvent += (s, requests) => sent.AddRange(requests);
                page.ParsedVersionEvent += (s, v) => version = v;

                page.command_version.PerformClick();
                Assert.Equal(new[] { "version." }, sent.Select(r => r.CodeToSend));

                page.command_version.ReverseParse("version.HELPY 2W XG 1.6", true);
                Assert.Equal("version.HELPY 2W XG 1.6", version);
            }
        }

        [Fact]
        public void CommandsPagePlayButtonsSendPlayN()
        {
            using (var page = new Page_commands())
            {
                page.CreatePlayButtonList("en");
                var play = (FlowLayoutPanel)typeof(Page_commands).GetField("flowpanel_play", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                var buttons = play.Controls.OfType<Command_singleButton>().ToList();
                Assert.Equal(25, buttons.Count);

                var sent = new List<string>();
                page.SendCommandEvent += (s, requests) => sent.AddRange(requests.Select(r => r.CodeToSend));
                buttons.Single(b => b.Name == "command_play4").PerformClick();
                Assert.Equal(new[] { "play 4." }, sent);
            }
        }
    }
}
