using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.Helpy_2W;
using talribex.renteto.devlib;
using talribex.renteto.devlib.elms;
using talribex.renteto.devlib.gsm3g4g;
using talribex.renteto.general;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// Values of the device controls (multi-combos, lists, spin boxes, ELMS numerics, the Helpy GSM
    /// multi-language message) set as a user does, written with the toolbar's send all and read back with its read all,
    /// on the windows of the configurator's start against the device stand-ins (serial pairs 180-189).
    /// </summary>
    public class ControlsValuesTests
    {
        private const string Device = "configurator/configurator_device.py";

        private static T F<T>(object owner, string name) => UiScript.Field<T>(owner, name);

        private static T Find<T>(Control root, string name) where T : Control => root.Controls.Find(name, true).OfType<T>().First();

        /// <summary>the window the start's map gives for the selector's button, on the stand-in's serial line, its password given</summary>
        private static DeviceGUIBase OnSerial(Enum_Devices button, SerialDevice device)
        {
            if (button == Enum_Devices.YAIRX9) return OnSerialHelpyGsm(device);
            var window = ConfiguratorStart.Window(button, CultureInfo.InvariantCulture);
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
            window.Show();
            Application.DoEvents();
            F<TextBox>(window, "tb_password").Text = "1234";
            F<Button>(window, "butt_changePassword").PerformClick();
            return window;
        }

        /// <summary>the Helpy GSM window on the serial line, the password given to its channel (as HelpyGsmWindowTests do)</summary>
        private static DeviceGUIBase OnSerialHelpyGsm(SerialDevice device)
        {
            var window = ConfiguratorStart.Window(Enum_Devices.YAIRX9, CultureInfo.GetCultureInfo("en"));
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
            window.Show();
            Application.DoEvents();
            F<CommunicationBase>(window, "communication").ChangePassword("1234");
            return window;
        }

        /// <summary>clicks the toolbar button, answers each message box with OK (its text noted), waits until done() holds</summary>
        private static List<string> Toolbar(DeviceGUIBase window, string button, Func<bool> done)
        {
            var shown = new List<string>();
            Func<Form, bool> ok = f =>
            {
                if (!(f is talribex.T_controls.T_MsgBox)) return false;
                shown.Add(f.Controls.Find("lbl_msg", true).Single().Text);
                ((Button)f.AcceptButton).PerformClick();
                return true;
            };
            using (UiScript.RunWithin(40000, ok, ok, ok))
            {
                F<ToolStripButton>(window, button).PerformClick();
                var until = DateTime.Now.AddSeconds(30);
                while (!done() && DateTime.Now < until) { Application.DoEvents(); Thread.Sleep(20); }
            }
            return shown;
        }

        private static Dictionary<string, string> Stored(SerialDevice device)
        {
            var file = Path.Combine(device.Store, "params.json");
            if (!File.Exists(file)) return new Dictionary<string, string>();
            return System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(file), "\"([^\"]*)\": \"([^\"]*)\"").Cast<System.Text.RegularExpressions.Match>()
                .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        }

        private static string Stored(SerialDevice device, string code) => Stored(device).TryGetValue(code, out var value) ? value : null;

        private static ComboBox Combo(Control root, string control) => F<ComboBox>(Find<Control_comboWithSwitch>(root, control), "combo_component");

        [Fact]
        public void TheDb9SerialCanCombosAreReadBackUsableAndWrittenAgain()
        {
            using (var device = new SerialDevice(180, Device))
            {
                ComboBox[] Db9(DeviceGUIBase w) => new[] { 1, 2, 3, 4 }.Select(n => F<ComboBox>(UiScript.Descendants<Panel_DB9>(w).Single().control_SerialCanSettings, "combo_component_" + n)).ToArray();
                using (var window = OnSerial(Enum_Devices.net500Fcontrollo, device))
                {
                    TextBox Box(string control) => F<TextBox>(window.Controls.Find(control, true).Single(), "tb_component");
                    foreach (var (control, text) in new[] { ("control_apnUrl", "apn.test"), ("control_apnUsername", "user"), ("control_apnPsw", "pass"),
                        ("control_comnetUrl", "comnet.test"), ("control_comnetPort", "5000"), ("control_gsm500DoubleText1", "7"),
                        ("control_deviceSecurityPassword", "ABCD"), ("control_deviceCanID", "0001") })
                        Box(control).Text = text;
                    F<talribex.T_controls.T_OnOffSwitch>(window.Controls.Find("_controlGsm500IDfilter", true).Single(), "tof_enable").Checked = false;
                    Combo(window, "control_portType").SelectedIndex = 3;   // RS485: the CAN settings
                    var combos = Db9(window);
                    combos[0].SelectedIndex = 0; combos[2].SelectedIndex = 0; combos[3].SelectedIndex = 0;   // 300, (ON), BIC, CAN
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device, "DB9SET") == "300,ON,BIC,CAN,");
                    Assert.True(Stored(device, "DB9SET") == "300,ON,BIC,CAN,", string.Join(" | ", shown));
                    window.Close();
                }
                using (var window = OnSerial(Enum_Devices.net500Fcontrollo, device))
                {
                    var combos = Db9(window);
                    Toolbar(window, "butt_serial_readAll", () => combos[3].SelectedIndex == 0 && combos[0].SelectedIndex == 0);
                    Assert.Equal(new[] { "300", "ON", "BIC", "CAN" }, combos.Select(c => c.Text));
                    var tabs = F<TabControl>(window, "tabBlock");
                    tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(t => t.Contains(combos[0]));
                    Application.DoEvents();
                    Assert.All(combos, c => Assert.True(c.Enabled && c.Visible));
                    combos[0].SelectedIndex = 1; combos[2].SelectedIndex = 2;   // 250, MIC
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device, "DB9SET") == "250,ON,MIC,CAN,");
                    Assert.True(Stored(device, "DB9SET") == "250,ON,MIC,CAN,", string.Join(" | ", shown));
                    window.Close();
                }
            }
        }

        [Fact]
        public void AutotestMonthlyIsReadBackAsWritten()
        {
            using (var device = new SerialDevice(181, Device))
            {
                using (var window = OnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    Combo(window, "control_autotest_freq").SelectedIndex = 2;   // Monthly
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device, "ATFREQ") == "30");
                    Assert.True(Stored(device, "ATFREQ") == "30", string.Join(" | ", shown));
                    window.Close();
                }
                using (var window = OnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    Combo(window, "control_autotest_freq").SelectedIndex = 0;
                    Toolbar(window, "butt_serial_readAll", () => Combo(window, "control_autotest_freq").SelectedIndex == 2);
                    Assert.Equal("Monthly", Combo(window, "control_autotest_freq").Text);
                    window.Close();
                }
            }
        }

        [Fact]
        public void ADayTypedInTheSpinBoxAndLeftWithTabIsWrittenAndReadBack()
        {
            using (var device = new SerialDevice(182, Device))
            {
                NumericUpDown Day(DeviceGUIBase w) => F<NumericUpDown>(Find<Control_numeric>(w, "control_creditRechargeDay"), "numeric_component");
                using (var window = OnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    var tabs = F<TabControl>(window, "tabBlock");
                    tabs.SelectedTab = tabs.TabPages.Cast<TabPage>().First(t => t.Contains(Day(window)));
                    Application.DoEvents();
                    var box = Day(window).Controls.OfType<TextBox>().Single();
                    Day(window).Focus();
                    box.SelectAll();
                    foreach (var key in "15") box.SelectedText = key.ToString();   // typed a key at a time
                    window.SelectNextControl(Day(window), true, true, true, true);   // Tab
                    Application.DoEvents();
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device, "CREDITDAY") == "15");
                    Assert.True(Stored(device, "CREDITDAY") == "15", string.Join(" | ", shown));
                    window.Close();
                }
                using (var window = OnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    Toolbar(window, "butt_serial_readAll", () => Day(window).Value == 15);
                    Assert.Equal(15, Day(window).Value);
                    window.Close();
                }
            }
        }

        [Fact]
        public void TheElmsPasswordAndAValueAbove255AreReadAndWrittenBackWhole()
        {
            using (var board = new SerialDevice(183, Device, "--preset 2=4321,5=300"))
            {
                int[] read = null;
                Func<Form, bool> W(Func<Dev_ELMS, bool> step) => f => f is Dev_ELMS w && step(w);
                var shown = new List<string>();
                Func<Form, bool> Ok = f =>
                {
                    var button = f is Dev_ELMS ? null : UiScript.Descendants<Button>(f).FirstOrDefault(b => b.Text == "OK");
                    if (button != null) shown.Add(string.Join(" ", UiScript.Descendants<Label>(f).Select(l => l.Text)));
                    button?.PerformClick();
                    return button != null;
                };
                Func<Form, bool> Until(Func<Dev_ELMS, bool> condition) => f => f is Dev_ELMS w ? condition(w) : Ok(f) && false;
                Func<Form, bool> Press(string button) => W(w => { w.BeginInvoke((Action)(() => F<ToolStripButton>(w, button).PerformClick())); return true; });
                NumericUpDown Register(Form w, string control) => F<NumericUpDown>(Find<Control_numeric_elms>(control == "num_pwd" ? w : Find<Control>(w, "page_alarms1"), control), "numeric_component");
                var steps = new[]
                {
                    f => UiScript.Click(f, "butt_elms") && UiScript.Click(f, "but_OK"), f => UiScript.Click(f, "butt_serial") && UiScript.Click(f, "but_OK"),
                    Press("butt_serial_readAll"), Ok,
                    Until(w => Register(w, "num_pwd").Value == 4321 && Register(w, "control_numeric_elms31").Value == 300
                        && UiScript.Descendants<Control_multiByte_combo>(w).All(c => c.SyncStatus != SynchStatus.NOT_READ)),   // the inputs, read last
                    W(w => { read = new[] { (int)Register(w, "num_pwd").Value, (int)Register(w, "control_numeric_elms31").Value }; Register(w, "control_numeric_elms31").Value = 301; return true; }),
                    Press("butt_serial_sendAll"), Until(w => Stored(board, "5") == "301"),
                    f => { if (f is Dev_ELMS) f.Close(); return f is Dev_ELMS; },
                };
                using (var script = UiScript.RunWithin(60000, steps))
                {
                    ConfiguratorStart.Main.Invoke(null, new object[] { new[] { board.Port } });
                    Assert.True(script.Finished);
                }
                Assert.True(Stored(board, "5") == "301", string.Join(" | ", shown));
                Assert.Equal(new[] { 4321, 300 }, read);
                Assert.Equal("4321", Stored(board, "2"));
                Assert.Equal("301", Stored(board, "5"));
            }
        }

        /// <summary>a Helpy GSM table every control of the window takes as valid, the multi-language message 2,3 (English, Deutsch)</summary>
        internal static string HelpyGsmTable() => "{\"DATE\": \"111226\", \"SIMDATE\": \"111226\", \"PIN\": \"1234,1234\", \"PINM\": \"1234,1234\", \"APN\": \"ibox.tim.it,tim\", "
            + "\"MCCMNC\": \"22201\", \"MLANG\": \"2,3\", \"IDP100\": \"1234\", \"IDET\": \"1234\", \"IDADEMCO\": \"1234\", \"OUT1\": \"0,1,\", \"OUT2\": \"1,0,\", \"OUT3\": \"0,0,\", "
            + string.Join(", ", Enumerable.Range(1, 12).Select(i => $"\"TEL{i:00}\": \"1,1,+39333123456{i % 10}\"")) + "}";

        [Fact]
        public void TheHelpyGsmMultiLanguageMessageIsReadAndWrittenAsTwoLanguagesBesideAnOutputsCombos()
        {
            using (var device = new SerialDevice(184, null))
            {
                Directory.CreateDirectory(device.Store);
                File.WriteAllText(Path.Combine(device.Store, "params.json"), HelpyGsmTable());
                var standIn = Process.Start(new ProcessStartInfo("python3", $"{SerialDevice.Root}/stubs/helpy/helpy_gsm_configurator.py /tmp/ttyDEVICE184 {device.Store}") { UseShellExecute = false });
                try
                {
                    for (int i = 0; i < 200 && !File.Exists(Path.Combine(device.Store, "ready")); i++) Thread.Sleep(50);
                    Control_MultiLanguageRelaxMessage Multi(DeviceGUIBase w) => Find<Control_MultiLanguageRelaxMessage>(w, "control_multiLanguageMessage");
                    ComboBox First(DeviceGUIBase w) => F<ComboBox>(Multi(w), "combo_component_1");
                    ComboBox Second(DeviceGUIBase w) => F<ComboBox>(Multi(w), "combo_component_2");
                    bool Read(DeviceGUIBase w) =>   // the message and the outputs, read last, have had their answers
                        new[] { "control_multiLanguageMessage", "control_moreCombos1", "control_moreCombos2", "control_moreCombos3" }.All(n => Find<Control_base>(w, n).SyncStatus != SynchStatus.NOT_READ);
                    using (var window = OnSerial(Enum_Devices.YAIRX9, device))
                    {
                        Toolbar(window, "butt_serial_readAll", () => Read(window));
                        Assert.Equal(new[] { "2 - English", "3 - Deutsch" }, new[] { First(window).Text, Second(window).Text });
                        Second(window).SelectedItem = "4 - Français";
                        var output = F<ComboBox>(Find<Control_moreCombos>(window, "control_moreCombos2"), "combo_component_1");   // a multi-combo, after the read
                        Assert.True(output.Enabled);
                        output.SelectedIndex = 0;
                        var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device, "MLANG") == "2,4" && Stored(device, "OUT2") == "0,0,");
                        Assert.True(Stored(device, "MLANG") == "2,4", string.Join(" | ", shown));
                        Assert.Equal(new[] { "0,1,", "0,0,", "0,0," }, new[] { Stored(device, "OUT1"), Stored(device, "OUT2"), Stored(device, "OUT3") });
                        window.Close();
                    }
                    using (var window = OnSerial(Enum_Devices.YAIRX9, device))
                    {
                        Toolbar(window, "butt_serial_readAll", () => Read(window));
                        Assert.Equal(new[] { "2 - English", "4 - Français" }, new[] { First(window).Text, Second(window).Text });
                        window.Close();
                    }
                }
                finally { standIn.Kill(); }
            }
        }
    }
}
