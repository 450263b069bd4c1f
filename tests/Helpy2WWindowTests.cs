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
            return ConfiguratorStart.Window(device, CultureInfo.GetCultureInfo("en"));
        }

        internal static void Shot(string name)
        {
            var folder = Environment.GetEnvironmentVariable("H2W_SHOTS");
            if (string.IsNullOrEmpty(folder)) return;
            Application.DoEvents();
            System.Diagnostics.Process.Start("import", $"-window root {Path.Combine(folder, name)}.png").WaitForExit();
        }

        /// <summary>the window on the configurator stand-in (serial pairs 130-139), its password given as the user does</summary>
        internal static DeviceGUIBase OnSerial(string button, SerialDevice device) => OnSerial(OpenFromStart(button), device);

        /// <summary>the window on the serial stand-in, shown, its password given</summary>
        internal static DeviceGUIBase OnSerial(DeviceGUIBase window, SerialDevice device)
        {
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
            window.Show();
            Application.DoEvents();
            UiScript.Field<TextBox>(window, "tb_password").Text = "1234";
            ((Button)UiScript.Field<Control>(window, "butt_changePassword")).PerformClick();
            return window;
        }

        /// <summary>clicks the toolbar button, answers its message boxes with OK, waits until done() holds; the boxes' texts</summary>
        internal static List<string> Toolbar(DeviceGUIBase window, string button, Func<bool> done, int seconds = 30) =>
            Answering(() => UiScript.Field<ToolStripButton>(window, button).PerformClick(), done, seconds);

        /// <summary>writes the controls the user selected (Choose) as the base's send does, answering its message boxes</summary>
        internal static List<string> Send(DeviceGUIBase window, Func<bool> done, int seconds = 30) =>
            Answering(() => typeof(DeviceGUIBase).GetMethod("SendProgrammation", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(window, new object[] { Enum_ProgrammationMode.ONLYSELECTED, null }), done, seconds);

        internal static List<string> Answering(Action start, Func<bool> done, int seconds)
        {
            var shown = new List<string>();
            Func<Form, bool> ok = f =>
            {
                if (!(f is talribex.T_controls.T_MsgBox)) return false;
                shown.Add(f.Text + ": " + f.Controls.Find("lbl_msg", true).Single().Text);
                ((Button)f.AcceptButton).PerformClick();
                return true;
            };
            using (UiScript.RunWithin(30000, ok, ok, ok, ok))
            {
                start();
                var until = DateTime.Now.AddSeconds(seconds);
                while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            }
            return shown;
        }

        /// <summary>what the user writes (Edit > deselect all, then these); the alarm codes given apart (codes), as the check wants</summary>
        internal static void Choose(DeviceGUIBase window, string[] codes, params Control_base[] controls)
        {
            var boxes = UiScript.Descendants<SpecialControl_textboxFilled>(window).ToList();
            for (int i = 0; i < boxes.Count; i++) UiScript.Field<TextBox>(boxes[i], "tb_component").Text = codes[i];
            foreach (var c in UiScript.Descendants<Control_base>(window)) c.SelectControl(false, true);
            foreach (var c in controls) c.SelectControl(true, true);
        }

        internal static readonly string[] CODES = { "11", "22", "33", "44" };

        internal static Dictionary<string, string> Stored(SerialDevice device)
        {
            var file = Path.Combine(device.Store, "params.json");
            if (!File.Exists(file)) return new Dictionary<string, string>();
            return System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(file), "\"([^\"]*)\": \"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>()
                .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        }

        [Fact]
        public void ControllerWritesItsCallAndAlarmSettingsAndANewReadShowsThem()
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
                    var watchdog = UiScript.Field<Control_comboWithSwitch>(UiScript.Descendants<Page_alarms>(window).Single(), "control_comboWithSwitch2");
                    watchdog.selectedIndex = 1;
                    var phone = UiScript.Field<talribex.renteto.controls.Helpy_GSM.Control_phonebookitem>(UiScript.Descendants<Page_phonebook_2w>(window).Single(), "control_phonebookitem3");
                    UiScript.Field<ComboBox>(phone, "combo_alarmType").SelectedIndex = 1;
                    UiScript.Field<ComboBox>(phone, "combo_alarmMode").SelectedIndex = 1;
                    UiScript.Field<Control>(phone, "tb_phone").Text = "+393331234567";
                    Shot("controller-phonebook");
                    Choose(window, CODES, UiScript.Descendants<SpecialControl_textboxFilled>(window)
                        .Concat(new Control_base[] { call.num_messageVolLevel, call.control_messagesLanguage, call.control_multiLanguageMessage, watchdog, phone }).ToArray());
                    Send(window, () => Stored(device).ContainsKey("MSGVOL") && Stored(device).ContainsKey("CODE4") && Stored(device).ContainsKey("TEL03"));
                    UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_alarms");
                    Shot("controller-alarms");
                    window.Close();
                }
                Assert.Equal("07", Stored(device)["MSGVOL"]);
                Assert.Equal("1", Stored(device)["LANG"]);
                Assert.Equal(new[] { "11", "22", "33", "44", "1", "1,1,+393331234567" }, new[] { "CODE1", "CODE2", "CODE3", "CODE4", "WDOG", "TEL03" }.Select(k => Stored(device)[k]));
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var volume = UiScript.Field<NumericUpDown>(UiScript.Descendants<Page_call>(window).Single().num_messageVolLevel, "numeric_component");
                    var alarms = UiScript.Descendants<Page_alarms>(window).Single();
                    var code3 = UiScript.Field<TextBox>(UiScript.Field<Control>(alarms, "control_code3"), "tb_component");
                    var watchdog = UiScript.Field<Control_comboWithSwitch>(alarms, "control_comboWithSwitch2");
                    var phone = UiScript.Field<Control>(UiScript.Field<Control>(UiScript.Descendants<Page_phonebook_2w>(window).Single(), "control_phonebookitem3"), "tb_phone");
                    Toolbar(window, "butt_serial_readAll", () => volume.Value == 7 && code3.Text == "33" && watchdog.selectedIndex == 1 && phone.Text == "+393331234567");
                    Assert.Equal("+393331234567", phone.Text);
                    Assert.Equal(7, volume.Value);
                    Assert.Equal("33", code3.Text);
                    Assert.Equal(1, watchdog.selectedIndex);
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
                var call = UiScript.Descendants<Page_call>(window).Single();
                Choose(window, CODES, call.num_messageVolLevel);
                var shown = Send(window, () => false, 3);
                Assert.Contains(shown, text => text.Contains("Message language: choose a language"));
                Assert.DoesNotContain("MSGVOL", Stored(device).Keys);
                window.Close();
            }
        }

        [Fact]
        public void TwoEqualAlarmCodesStopTheWriteWithTheCodesMessage()
        {
            using (var device = new SerialDevice(132, "configurator/configurator_device.py"))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                var call = UiScript.Descendants<Page_call>(window).Single();
                call.control_messagesLanguage.selectedIndex = 2;
                call.control_multiLanguageMessage.selectedIndex = 1;
                Choose(window, new[] { "11", "22", "22", "44" }, UiScript.Descendants<SpecialControl_textboxFilled>(window).ToArray());
                var shown = Send(window, () => false, 3);
                Assert.Contains(shown, text => text.Contains("Alarm code 2 and Alarm code 3 have the same code"));
                Assert.DoesNotContain(shown, text => text.Contains("Message language"));
                Assert.DoesNotContain("CODE1", Stored(device).Keys);
                window.Close();
            }
        }

        [Fact]
        public void HandsFreeCloneCopiesUnitOneToTheOthersAndTheyAreWrittenAndReadBack()
        {
            using (var device = new SerialDevice(133, "configurator/configurator_device.py"))
            {
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var page = UiScript.Descendants<Page_speakerUnit_config>(window).Single();
                    var units = Enumerable.Range(1, 16).Select(n => UiScript.Field<Control_moreCombos>(page, "multicombo_hf" + n)).ToList();
                    units[0].SelectedIndexes = new[] { 1, 5, 7, -1 };
                    UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_handsFree_config");
                    var shown = Answering(() => UiScript.Field<Button>(page, "butt_hsf_clone").PerformClick(), () => true, 1);
                    Assert.Contains(shown, text => text.Contains("Copy Unit 1 to the other units?"));
                    Assert.All(units, u => Assert.Equal(new[] { 1, 5, 7 }, u.SelectedIndexes.Take(3)));
                    Shot("controller-handsfree");

                    var call = UiScript.Descendants<Page_call>(window).Single();
                    call.control_messagesLanguage.selectedIndex = 1;
                    call.control_multiLanguageMessage.selectedIndex = 1;
                    Choose(window, CODES, units[15]);
                    Send(window, () => Stored(device).ContainsKey("HF16"));
                    window.Close();
                }
                Assert.Equal("1,5,7,", Stored(device)["HF16"]);
                Assert.DoesNotContain("HF02", Stored(device).Keys);
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var unit16 = UiScript.Field<Control_moreCombos>(UiScript.Descendants<Page_speakerUnit_config>(window).Single(), "multicombo_hf16");
                    Toolbar(window, "butt_serial_readAll", () => unit16.SelectedIndexes[2] == 7);
                    Assert.Equal(new[] { 1, 5, 7 }, unit16.SelectedIndexes.Take(3));
                    window.Close();
                }
            }
        }

        [Fact]
        public void DeviceTabWritesBusyToneAndToneDecoderAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(131, StandIn))
            {
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var page = UiScript.Descendants<Page_device>(window).Single();
                    var busy = UiScript.Field<Control_singleSwitch>(page, "cb_BusyToneDetection");
                    var tone = UiScript.Field<Control_toneDecoder>(page, "control_toneDecoder");
                    UiScript.Field<talribex.T_controls.T_OnOffSwitch>(busy, "tof_value").Checked = true;
                    UiScript.Field<NumericUpDown>(tone, "numeric_component").Value = 5;
                    var call = UiScript.Descendants<Page_call>(window).Single();
                    call.control_messagesLanguage.selectedIndex = 1;
                    call.control_multiLanguageMessage.selectedIndex = 1;
                    Choose(window, CODES, busy, tone);
                    UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_device");
                    Shot("controller-device");
                    Send(window, () => Stored(device).ContainsKey("BUSY") && Stored(device).ContainsKey("TD"));
                    window.Close();
                }
                Assert.Equal(new[] { "1", "5" }, new[] { "BUSY", "TD" }.Select(k => Stored(device)[k]));
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var page = UiScript.Descendants<Page_device>(window).Single();
                    var busy = UiScript.Field<Control_singleSwitch>(page, "cb_BusyToneDetection");
                    var tone = UiScript.Field<NumericUpDown>(UiScript.Field<Control_toneDecoder>(page, "control_toneDecoder"), "numeric_component");
                    Toolbar(window, "butt_serial_readAll", () => busy.SwitchValue && tone.Value == 5);
                    Assert.True(busy.SwitchValue);
                    Assert.Equal(5, tone.Value);
                    window.Close();
                }
            }
        }

        [Fact]
        public void DevicePageKeepsTheRowsOfTheTwoWireModelsAndRefusesAModelItDoesNotKnow()
        {
            using (var page = new Page_device())
            {
                var table = UiScript.Field<TableLayoutPanel>(page, "tableLayoutPanel3");
                page.SetExtraControls(Enum_Devices.HELPY_2W, true);
                var names = table.Controls.Cast<Control>().Select(c => c.Name).ToList();
                Assert.Contains("cb_BusyToneDetection", names);
                Assert.Contains("control_toneDecoder", names);
                Assert.DoesNotContain("control_SimAPN", names);
                Assert.DoesNotContain("combo_relay1Mode", names);
                Assert.DoesNotContain("mn_nightTime", names);
                Assert.Throws<ArgumentOutOfRangeException>(() => page.SetExtraControls(Enum_Devices.ET3, true));
            }
        }

        private const string StandIn = "helpy/helpy_2w_configurator.py";

        private static void Click(DeviceGUIBase window, string button) => ((Button)UiScript.Field<Control>(window, button)).PerformClick();

        private static void WaitFor(Func<bool> done, int seconds = 20)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        [Fact]
        public void LogTabReadsTheDeviceLogStopsResetsAndSavesItToATextFile()
        {
            var file = Path.Combine(Path.GetTempPath(), "talribex-tests", "h2w-log-" + Guid.NewGuid().ToString("N") + ".txt");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var device = new SerialDevice(134, StandIn))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_log");
                var log = UiScript.Field<RichTextBox>(window, "rtb_log");
                Click(window, "butt_startLog");
                WaitFor(() => log.Text.Contains("EVENT alarm reset") && UiScript.Field<TextBox>(window, "tb_rowsNumber").Text == "4", 40);
                Shot("controller-log");
                Assert.Contains("EVENT alarm unit 1", log.Text);
                Assert.Equal("4", UiScript.Field<TextBox>(window, "tb_rowsNumber").Text);

                Click(window, "butt_stopLog");
                WaitFor(() => false, 3);   // the answer to the request the stop found under way comes first
                Click(window, "butt_resetLogCounter");
                WaitFor(() => File.ReadAllLines(Path.Combine(device.Store, "frames.log")).Contains("LOGRESET"), 30);
                Assert.True(File.ReadAllLines(Path.Combine(device.Store, "frames.log")).Contains("LOGRESET"), "frames.log: " + File.ReadAllText(Path.Combine(device.Store, "frames.log")));

                using (UiScript.Run(f => UiScript.ChooseFile(f, file)))
                {
                    Click(window, "butt_saveLog");
                    WaitFor(() => File.Exists(file) && File.ReadAllText(file).Contains("EVENT call 01 answered"), 10);
                }
                Assert.Contains("EVENT call 01 answered", File.ReadAllText(file));
                window.Close();
            }
        }

        [Fact]
        public void LogTabReadsTheDeviceLogOverHeControl()
        {
            var store = Path.Combine(Path.GetTempPath(), "talribex-tests", "h2w-hecontrol-" + Guid.NewGuid().ToString("N"));
            var peer = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("python3", $"{SerialDevice.Root}/stubs/{StandIn} --tcp {store}") { UseShellExecute = false });
            try
            {
                WaitFor(() => File.Exists(Path.Combine(store, "ready")), 10);
                using (var window = OpenFromStart("butt_helpy2wcontroller"))
                {
                    window.SetWorkingMode(Enum_DeviceMode.HE_CONTROL, "127.0.0.1", int.Parse(File.ReadAllText(Path.Combine(store, "port"))), "+390000001", "");
                    window.Show();
                    Application.DoEvents();
                    UiScript.Field<TextBox>(window, "tb_password").Text = "1234";
                    ((Button)UiScript.Field<Control>(window, "butt_changePassword")).PerformClick();
                    UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_log");
                    var log = UiScript.Field<RichTextBox>(window, "rtb_log");
                    Click(window, "butt_startLog");
                    WaitFor(() => log.Text.Contains("EVENT alarm reset"), 40);
                    Assert.Contains("EVENT alarm unit 1", log.Text);
                    Answering(window.Close, () => true, 1);   // closing a HeControl connection asks first
                }
            }
            finally { peer.Kill(); }
        }

        [Fact]
        public void CommandsTabReachesTheDeviceAndShowsItsVersionReply()
        {
            using (var device = new SerialDevice(135, StandIn))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_commands");
                var page = UiScript.Descendants<Page_commands>(window).Single();
                var version = UiScript.Field<TextBox>(page.command_version, "tb_component");
                page.command_version.PerformClick();
                WaitFor(() => version.Text.Contains("XG"));
                Assert.Equal("HELPY 2W XG (V1.6)", version.Text);
                var play = (FlowLayoutPanel)typeof(Page_commands).GetField("flowpanel_play", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                var frames = Path.Combine(device.Store, "frames.log");
                var shown = Answering(() =>
                {
                    foreach (var name in new[] { "command_readPower", "command_readCSQ", "command_resetMsg1", "command_relay1Activation" })
                        UiScript.Field<Command_base>(page, name).PerformClick();
                    play.Controls.OfType<Command_singleButton>().Single(b => b.Name == "command_play4").PerformClick();
                }, () => File.ReadAllText(frames).Contains("play 4.") && UiScript.Field<TextBox>(UiScript.Field<Control>(page, "command_readCSQ"), "tb_component").Text != "", 20);
                Shot("controller-commands");
                Assert.Equal("21,0", UiScript.Field<TextBox>(UiScript.Field<Control>(page, "command_readCSQ"), "tb_component").Text);
                var sent = File.ReadAllText(frames);
                foreach (var command in new[] { "version.", "power.", "CSQ.", "reset 1,abc", "__customAction5", "play 4." })
                    Assert.Contains("#" + command, sent);
                window.Close();
            }
        }

        [Fact]
        public void UpdateMessagesOpensThe2WUploaderOnTheWindowsPortOrOnTheCardFolder()
        {
            talribex.renteto.devlib.GlobalOptions.useAutoUpdate = talribex.renteto.devlib.GlobalOptions.useAutoSms = true;   // as the start sets them
            using (var device = new SerialDevice(136, StandIn))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                UiScript.Descendants<Page_commands>(window).Single().command_version.ReverseParse("version.HELPY 2W XG (V1.6)", true);
                string port = null;
                using (UiScript.Run(f => f is talribex.renteto.msgupdate.Common.Common_ModeSelector && UiScript.Click(f, "butt_CUSTOM"), f =>
                {
                    if (!(f is talribex.renteto.msgupdate.Helpy2W.HELPY2W_MessageUploader)) return false;
                    port = UiScript.Field<talribex.T_controls.SerialComboSelector>(f, "serial_selector").SelectedPort;
                    Shot("controller-messages-serial");
                    f.Close();
                    return true;
                }))
                    UiScript.Field<ToolStripMenuItem>(window, "updateMessagesToolStripMenuItem").PerformClick();
                Assert.Equal(device.Port, port);
                window.Close();
            }
            var card = Path.Combine(Path.GetTempPath(), "talribex-tests", "h2w-card");
            Directory.CreateDirectory(card);
            using (var window = OpenFromStart("butt_helpy2wcontroller"))
            {
                window.SetWorkingMode(Enum_DeviceMode.SECURE_DIGITAL, card);
                window.Show();
                Application.DoEvents();
                string[] sd = null;
                using (UiScript.Run(f => f is talribex.renteto.msgupdate.Common.Common_ModeSelector && UiScript.Click(f, "butt_CUSTOM"), f =>
                {
                    if (!(f is talribex.renteto.msgupdate.Helpy2W.HELPY2W_MessageUploader)) return false;
                    sd = new[] { UiScript.Field<string>(f, "SD_root"), UiScript.Field<string>(f, "SD_messageFolder") };
                    f.Close();
                    return true;
                }))
                    UiScript.Field<ToolStripMenuItem>(window, "updateMessagesToolStripMenuItem").PerformClick();
                Assert.Equal(card, sd?[0]);
                Assert.NotNull(sd[1]);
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
        public void EveryToolbarButtonIsShownApartAndAClickOnItReachesItAtTheWindowsSize()
        {
            using (var device = new SerialDevice(220, StandIn))
            using (var window = OnSerial("butt_helpy2wcontroller", device))
            {
                var strip = UiScript.Field<ToolStrip>(window, "menu_local_icons");
                var shown = strip.Items.Cast<ToolStripItem>().Where(i => i.Available).ToList();
                Assert.Contains(shown, i => i.Name == "butt_serial_smart");
                foreach (var item in shown)
                {
                    Assert.True(item.Placement == ToolStripItemPlacement.Main, item.Text + " overflowed");
                    Assert.True(strip.DisplayRectangle.Contains(item.Bounds) && strip.Bottom <= strip.Parent.ClientSize.Height, item.Text + " outside the strip");
                    Assert.DoesNotContain(shown, other => other != item && other.Bounds.IntersectsWith(item.Bounds));
                    Assert.Same(item, strip.GetItemAt(item.Bounds.X + item.Width / 2, item.Bounds.Y + item.Height / 2));   // a click there
                }
                window.Close();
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
