using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.Helpy_GSM;
using talribex.renteto.devlib;
using talribex.renteto.fwupdate.HelpyGSM;
using talribex.renteto.general;
using talribex.renteto.msgupdate.Common;
using talribex.renteto.msgupdate.HelpyGSM;
using talribex.T_controls;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 017: the Helpy GSM window (Dev_HelpyGSM) as the configurator's start opens it (DeviceSelector's Helpy GSM button, the
    /// start's map), against the Helpy GSM stand-in (stubs/helpy/helpy_gsm_configurator.py) on a serial pair (140-149) or as
    /// the HeControl peer (the real-time channel). HGSM_SHOTS=folder takes an Xvfb screenshot of each job.
    /// </summary>
    public class HelpyGsmWindowTests
    {
        private const string StandIn = "helpy_gsm_configurator.py";

        /// <summary>the selector's Helpy GSM button, then the window the configurator start's map gives for its choice</summary>
        private static DeviceGUIBase OpenFromStart()
        {
            Enum_Devices device;
            using (var selector = new DeviceSelector())
            {
                selector.Show();
                selector.Controls.Find("butt_helpyGsm400", true).OfType<Button>().Single().PerformClick();
                device = selector.SelectedMode;
            }
            GlobalOptions.useAutoUpdate = GlobalOptions.useAutoSms = true;   // as the start sets them
            return ConfiguratorStart.Window(device, CultureInfo.GetCultureInfo("en"));
        }

        private static T F<T>(object o, string name) => UiScript.Field<T>(o, name);

        private static CommunicationBase Channel(DeviceGUIBase w) => F<CommunicationBase>(w, "communication");

        private static void Base(DeviceGUIBase w, string method, params object[] args) =>
            typeof(DeviceGUIBase).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance).First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(w, args);

        private static void WaitFor(Func<bool> done, int ms = 20000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (!done() && DateTime.Now < end) { Application.DoEvents(); Thread.Sleep(20); }
        }

        /// <summary>the window on the serial stand-in, shown, password given</summary>
        private static DeviceGUIBase OnSerial(SerialDevice device)
        {
            var window = OpenFromStart();
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
            window.Show();
            Application.DoEvents();
            Channel(window).ChangePassword("1234");
            return window;
        }

        /// <summary>the stand-in as HeControl peer (the real-time channel) and the window on it</summary>
        private static (DeviceGUIBase window, Process peer, string store) OnHeControl(string version)
        {
            var store = Path.Combine(Path.GetTempPath(), "talribex-tests", "hgsm-he" + Guid.NewGuid().ToString("N"));
            var peer = Process.Start(new ProcessStartInfo("python3", $"{SerialDevice.Root}/stubs/helpy/{StandIn} --tcp {store} --version \"{version}\"") { UseShellExecute = false });
            WaitFor(() => File.Exists(Path.Combine(store, "ready")), 10000);
            var window = OpenFromStart();
            window.SetWorkingMode(Enum_DeviceMode.HE_CONTROL, "127.0.0.1", int.Parse(File.ReadAllText(Path.Combine(store, "port"))), "+390000001", "");
            window.Show();
            Application.DoEvents();
            Channel(window).ChangePassword("1234");
            return (window, peer, store);
        }

        private static string Frames(string store) => File.Exists(Path.Combine(store, "frames.log")) ? File.ReadAllText(Path.Combine(store, "frames.log")) : "";

        private static System.Collections.Generic.Dictionary<string, string> Params(string store) =>
            File.Exists(Path.Combine(store, "params.json"))
                ? System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(Path.Combine(store, "params.json")), "\"([^\"]*)\": \"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>()
                    .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value)
                : new System.Collections.Generic.Dictionary<string, string>();

        private static void Shot(string name)
        {
            var folder = Environment.GetEnvironmentVariable("HGSM_SHOTS");
            if (string.IsNullOrEmpty(folder)) return;
            for (var i = 0; i < 10; i++) { Application.DoEvents(); Thread.Sleep(50); }
            Directory.CreateDirectory(folder);
            Process.Start("import", $"-window root {Path.Combine(folder, name + ".png")}").WaitForExit();
        }

        private static void SetText(Control control, string box, string text) => F<TextBox>(control, box).Text = text;

        [Fact]
        public void TheHelpyGsmButtonOpensTheWindowWithItsTabs()
        {
            using (var device = new SerialDevice(140, StandIn))
            using (var window = OnSerial(device))
            {
                Assert.Equal("Dev_HelpyGSM", window.GetType().Name);
                var tabs = F<TabControl>(window, "tabBlock");
                Assert.Equal(new[] { "tab_device", "tab_phonebook", "tab_alarms1", "tab_alarms2", "tab_call", "tab_commands" },
                    tabs.TabPages.Cast<TabPage>().Select(t => t.Name));
                Assert.Equal(12, UiScript.Descendants<Control_phonebookitem>(tabs).Count());
                tabs.SelectedIndex = 1;
                Shot("hgsm-1-tabs");
                window.Close();
            }
        }

        /// <summary>the user's entries: PIN, APN, phone numbers 1 and 12, codes 1-4</summary>
        private static void Enter(DeviceGUIBase w, string pin, string apn, string phone, params string[] codes)
        {
            SetText(F<Control>(w, "control_InsertPIN"), "text_component_1", pin);
            SetText(F<Control>(w, "control_InsertPIN"), "text_component_2", pin);
            SetText(F<Control>(w, "control_APN"), "text_component_1", apn);
            SetText(F<Control>(w, "control_APN"), "text_component_2", "web");
            foreach (var item in new[] { "control_phonebookitem1", "control_phonebookitem12" })
            {
                var pb = F<Control_phonebookitem>(w, item);
                F<ComboBox>(pb, "combo_alarmType").SelectedIndex = 1;
                F<ComboBox>(pb, "combo_alarmMode").SelectedIndex = 1;
                F<Control>(pb, "tb_phone").Text = phone;
            }
            UiScript.Descendants<ComboBox>(F<Control>(w, "combo_TypeOfInstallation")).First().SelectedIndex = 0;   // single line
            for (var i = 0; i < codes.Length; i++) SetText(F<Control>(w, "control_code" + (i + 1)), "tb_component", codes[i]);
            // the parameters to write are the ones the user selected (Edit > deselect all, then these)
            foreach (var control in UiScript.Descendants<Control_base>(F<TabControl>(w, "tabBlock"))) control.SelectControl(false, true);
            foreach (var name in new[] { "control_InsertPIN", "control_APN", "control_phonebookitem1", "control_phonebookitem12", "combo_TypeOfInstallation",
                                         "control_code1", "control_code2", "control_code3", "control_code4" })
                F<Control_base>(w, name).SelectControl(true, true);
        }

        /// <summary>the texts of the message boxes the script closes</summary>
        private static UiScript CloseMessages(System.Collections.Generic.List<string> texts) => UiScript.Run(f =>
        {
            if (!(f is T_MsgBox)) return false;
            texts.Add(string.Join(" ", UiScript.Descendants<Control>(f).Select(c => c.Text)));
            f.Close();
            return true;
        });

        [Fact]
        public void WriteStoresPinApnNumbersAndCodesAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(141, StandIn))
            {
                using (var window = OnSerial(device))
                {
                    Enter(window, "4321", "internet.it", "+393331234567", "1111", "2222", "3333", "4444");
                    var messages = new System.Collections.Generic.List<string>();
                    using (CloseMessages(messages))
                    {
                        Base(window, "SendProgrammation", Enum_ProgrammationMode.ONLYSELECTED, null);
                        WaitFor(() => messages.Count > 0 || Params(device.Store).ContainsKey("COD4") && Params(device.Store).ContainsKey("TEL12"));
                    }
                    Assert.Empty(messages);
                    Shot("hgsm-3-write");
                    window.Close();
                }
                var stored = Params(device.Store);
                Assert.Equal("4321,4321", stored["PIN"]);
                Assert.Equal("internet.it,web", stored["APN"]);
                Assert.Equal("1,1,+393331234567", stored["TEL01"]);
                Assert.Equal("1,1,+393331234567", stored["TEL12"]);
                Assert.Equal(new[] { "1111", "2222", "3333", "4444" }, new[] { stored["COD1"], stored["COD2"], stored["COD3"], stored["COD4"] });

                using (var window = OnSerial(device))
                {
                    Base(window, "ReadProgrammation", false, true);
                    var code4 = F<Control>(F<Control>(window, "control_code4"), "tb_component");
                    var phone12 = F<Control>(F<Control_phonebookitem>(window, "control_phonebookitem12"), "tb_phone");
                    WaitFor(() => code4.Text == "4444" && phone12.Text == "+393331234567");
                    F<TabControl>(window, "tabBlock").SelectedIndex = 0;
                    Shot("hgsm-2-read");
                    Assert.Equal("4321", F<Control>(F<Control>(window, "control_InsertPIN"), "text_component_1").Text);
                    Assert.Equal("internet.it", F<Control>(F<Control>(window, "control_APN"), "text_component_1").Text);
                    Assert.Equal("+393331234567", F<Control>(F<Control_phonebookitem>(window, "control_phonebookitem12"), "tb_phone").Text);
                    Assert.Equal("4444", code4.Text);
                    window.Close();
                }
            }
        }

        [Fact]
        public void ReadAllFillsTheSettingsAndThePhonebook()
        {
            using (var device = new SerialDevice(142, null))
            {
                Directory.CreateDirectory(device.Store);
                File.WriteAllText(Path.Combine(device.Store, "params.json"),
                    "{\"PIN\": \"1234,1234\", \"APN\": \"ibox.tim.it,tim\", \"TEL05\": \"2,2,0212345678\", \"COD1\": \"9999\", \"LANG\": \"3\", "
                    + "\"DATE\": \"111226\", \"SIMDATE\": \"111226\", \"PINM\": \"1234,1234\", \"MCCMNC\": \"22201\", \"OUT1\": \"0,1,\", \"OUT2\": \"1,0,\", \"OUT3\": \"0,0,\"}");
                using (var standIn = Process.Start(new ProcessStartInfo("python3", $"{SerialDevice.Root}/stubs/helpy/{StandIn} /tmp/ttyDEVICE142 {device.Store}") { UseShellExecute = false }))
                {
                    WaitFor(() => File.Exists(Path.Combine(device.Store, "ready")), 10000);
                    using (var window = OnSerial(device))
                    {
                        Base(window, "ReadProgrammation", false, true);
                        var pb5 = F<Control_phonebookitem>(window, "control_phonebookitem5");
                        WaitFor(() => F<Control>(pb5, "tb_phone").Text == "0212345678");
                        Assert.Equal("1234", F<Control>(F<Control>(window, "control_InsertPIN"), "text_component_1").Text);
                        Assert.Equal("ibox.tim.it", F<Control>(F<Control>(window, "control_APN"), "text_component_1").Text);
                        Assert.Equal("0212345678", F<Control>(pb5, "tb_phone").Text);
                        Assert.Equal(2, F<ComboBox>(pb5, "combo_alarmMode").SelectedIndex);
                        Assert.Equal("9999", F<Control>(F<Control>(window, "control_code1"), "tb_component").Text);
                        Assert.Equal("3", F<Control_comboWithSwitch>(window, "control_messagesLanguage").ComboSelectedValue);
                        // mode Mobile takes '*' in the number: leaving the box and sending all keeps it
                        WaitFor(() => Frames(device.Store).Contains("SMSNUM?") && F<Control>(window, "mainControl").Visible);
                        F<ComboBox>(pb5, "combo_alarmMode").SelectedIndex = 1;
                        var box = F<TextBox>(F<Control>(pb5, "tb_phone"), "tb_phone");
                        F<TabControl>(window, "tabBlock").SelectedTab = F<TabPage>(window, "tab_phonebook");
                        window.Activate();
                        box.Focus();
                        box.Text = "0212345678*1";
                        window.SelectNextControl(box, true, true, true, true);   // Tab
                        Helpy2WWindowTests.Toolbar(window, "butt_serial_sendAll", () => Params(device.Store)["TEL05"] != "2,2,0212345678");
                        Assert.Equal("2,1,0212345678*1", Params(device.Store)["TEL05"]);
                        window.Close();
                    }
                    standIn.Kill();
                }
            }
        }

        [Fact]
        public void TwoEqualCodesStopTheWriteWithTheCodesMessage()
        {
            using (var device = new SerialDevice(143, StandIn))
            using (var window = OnSerial(device))
            {
                Enter(window, "4321", "internet.it", "+393331234567", "1111", "2222", "1111", "4444");
                var messages = new System.Collections.Generic.List<string>();
                using (CloseMessages(messages))
                {
                    Base(window, "SendProgrammation", Enum_ProgrammationMode.ONLYSELECTED, null);
                    WaitFor(() => messages.Count > 0, 10000);
                }
                Shot("hgsm-4-check");
                Assert.Contains("Code 1 and Code 3 are equal", string.Join("|", messages));
                Thread.Sleep(1000);
                Assert.False(Params(device.Store).ContainsKey("COD1"));
                window.Close();
            }
        }

        [Fact]
        public void TheCheckBeforeWritingRefusesTwoEqualCodesAmongOneToFour()
        {
            using (var window = OpenFromStart())
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                Application.DoEvents();
                var check = (IDeviceGUIBase)window;
                Enter(window, "4321", "internet.it", "+393331234567", "1111", "2222", "3333", "4444");
                Assert.Null(check.ExtraCheckErrorFunction());
                SetText(F<Control>(window, "control_code4"), "tb_component", "2222");
                Assert.Contains("Code 2 and Code 4 are equal", check.ExtraCheckErrorFunction());
                window.Close();
            }
        }

        [Fact]
        public void TheVersionReadShowsOrHidesTheSimControls()
        {
            foreach (var (version, expiryShown) in new[] { ("HELPY GSM 4G (V3.2)", true), ("HELPY GSM (V2.1)", false) })
            {
                var (window, peer, store) = OnHeControl(version);
                try
                {
                    var alarms = F<TableLayoutPanel>(window, "tableLayoutPanel1");
                    var device = F<TableLayoutPanel>(window, "tableLayoutPanel3");
                    var tabs = F<TabControl>(window, "tabBlock");
                    tabs.SelectedTab = tabs.TabPages["tab_commands"];
                    Application.DoEvents();
                    F<Command_textReceiver>(window, "command_version").PerformClick();
                    WaitFor(() => F<Command_textReceiver>(window, "command_version").Value == version);
                    Assert.Equal(version, F<Command_textReceiver>(window, "command_version").Value);
                    Assert.Equal(expiryShown, alarms.Controls.Contains(F<Control>(window, "control_SimExpiryAlarm")));
                    Assert.Equal(!expiryShown, alarms.Controls.Contains(F<Control>(window, "control_creditAlarm")));
                    Assert.Equal(!expiryShown, device.Controls.Contains(F<Control>(window, "control_SimDate")));
                    tabs.SelectedTab = tabs.TabPages["tab_alarms1"];
                    Shot("hgsm-5-version-" + (expiryShown ? "4g" : "old"));
                }
                finally { window.Dispose(); peer.Kill(); }
            }
        }

        /// <summary>on a real-time channel (every tab, the commands too) each row shows its title, no placeholder</summary>
        [Fact]
        public void EveryRowOfEveryTabShowsItsTitle()
        {
            var (window, peer, store) = OnHeControl("HELPY GSM 4G (V3.2)");
            try
            {
                var found = WindowsUserTests.Placeholders(window);
                Assert.True(found.Count == 0, string.Join("\n", found));
                // each output row (Control_moreCombos: no title label of its own) names its output on its combos' labels
                foreach (var n in new[] { 1, 2, 3 })
                    Assert.Equal(new[] { $"Output {n}: mode", $"Output {n}: at start" }, new[] { "lbl_combo_1", "lbl_combo_2" }.Select(l => UiScript.Field<Label>(F<Control_moreCombos>(window, "control_moreCombos" + n), l).Text));
            }
            finally { window.Dispose(); peer.Kill(); }
        }

        [Fact]
        public void TheCommandsTabReachesTheStandInInRealTime()
        {
            var (window, peer, store) = OnHeControl("HELPY GSM 4G (V3.2)");
            try
            {
                var tabs = F<TabControl>(window, "tabBlock");
                Assert.Contains(tabs.TabPages.Cast<TabPage>(), t => t.Name == "tab_commands");
                tabs.SelectedTab = tabs.TabPages["tab_commands"];
                Application.DoEvents();
                foreach (var name in new[] { "command_readBackupBatt", "command_readPower", "command_relayActivation", "command_autotest", "command_enablePin", "command_disablePIN" })
                    F<Command_base>(window, name).PerformClick();
                var play = F<FlowLayoutPanel>(window, "flowpanel_play");
                Assert.Equal(6, play.Controls.Count);   // one per language of Strings (Play_0 ... Play_5)
                ((Command_base)play.Controls["command_play2"]).PerformClick();
                WaitFor(() => Frames(store).Contains("PLAY2"));
                WaitFor(() => F<Command_textReceiver>(window, "command_readBackupBatt").Value == "12.6V");
                Shot("hgsm-6-commands");
                foreach (var request in new[] { "BATT?", "PWR?", "RELAY?", "AUTOTEST?", "PINON?", "PINOFF?", "PLAY2" })
                    Assert.Contains(request, Frames(store));
                Assert.Equal("12.6V", F<Command_textReceiver>(window, "command_readBackupBatt").Value);
                Assert.Equal("ON", F<Command_textReceiver>(window, "command_readPower").Value);
            }
            finally { window.Dispose(); peer.Kill(); }
        }

        [Fact]
        public void UpdateMessagesOpensTheUploaderOnTheWindowsPortOrOnTheCardFolder()
        {
            using (var device = new SerialDevice(144, StandIn))
            using (var window = OnSerial(device))
            {
                // the version the device answered (on serial it comes with the channel's answers, not from the button)
                F<Command_textReceiver>(window, "command_version").ReverseParse("VER=HELPY GSM 4G (V3.2)", true);
                string port = null;
                using (UiScript.Run(f => f is Common_ModeSelector && UiScript.Click(f, "butt_CUSTOM"), f =>
                {
                    if (!(f is HELPYGSM_MessageUploader)) return false;
                    port = F<SerialComboSelector>(f, "serial_selector").SelectedPort;
                    Shot("hgsm-7-messages-serial");
                    f.Close();
                    return true;
                }))
                    F<ToolStripMenuItem>(window, "updateMessagesToolStripMenuItem").PerformClick();
                Assert.Equal(device.Port, port);
                window.Close();
            }
            var card = Path.Combine(Path.GetTempPath(), "talribex-tests", "hgsm-card");
            Directory.CreateDirectory(Path.Combine(card, "SETTINGS"));
            using (var window = OpenFromStart())
            {
                window.SetWorkingMode(Enum_DeviceMode.SECURE_DIGITAL, card);
                window.Show();
                Application.DoEvents();
                string[] sd = null;
                using (UiScript.Run(f => f is Common_ModeSelector && UiScript.Click(f, "butt_CUSTOM"), f =>
                {
                    if (!(f is HELPYGSM_MessageUploader)) return false;
                    sd = new[] { F<string>(f, "SD_root"), F<string>(f, "SD_messageFolder"), F<string>(f, "SD_messageSubFolder") };
                    f.Close();
                    return true;
                }))
                    F<ToolStripMenuItem>(window, "updateMessagesToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { card, "MESSAGES", "data" }, sd);
                window.Close();
            }
        }

        [Fact]
        public void UpdateFirmwareOpensTheFirmwareDialogWithTheWindowsPort()
        {
            using (var device = new SerialDevice(145, StandIn))
            using (var window = OnSerial(device))
            {
                string port = null, title = null;
                using (UiScript.Run(f =>
                {
                    if (!(f is HELPYGSM_firmwareUpdater)) return false;
                    port = F<SerialComboSelector>(f, "combo_ports").SelectedPort;
                    title = f.Text;
                    Shot("hgsm-8-firmware");
                    f.Close();
                    return true;
                }))
                    F<ToolStripMenuItem>(window, "updateFirmwareToolStripMenuItem").PerformClick();
                Assert.Equal(device.Port, port);
                Assert.Contains("Helpy GSM", title);
                window.Close();
            }
        }
    }
}
