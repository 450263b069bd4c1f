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
using talribex.renteto.controls.gsm500;
using talribex.renteto.devlib;
using talribex.renteto.devlib.gsm3g4g;
using talribex.renteto.general;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// The device controls as a user meets them, from the configurator's start against the stand-ins, through the
    /// window's own toolbar (read all, send all) after a read of a table with empty values (serial pairs 170-179).
    /// </summary>
    public class ControlsUserTests
    {
        private const string Device = "configurator/configurator_device.py";

        private static DeviceGUIBase OnSerial(DeviceGUIBase window, SerialDevice device) => Helpy2WWindowTests.OnSerial(window, device);

        private static DeviceGUIBase Gsm(Enum_Devices button, SerialDevice device) => OnSerial(ConfiguratorStart.Window(button, CultureInfo.InvariantCulture), device);

        /// <summary>the toolbar's button clicked, its message boxes answered with OK, until done() holds; the boxes' texts</summary>
        private static List<string> Toolbar(DeviceGUIBase window, string button, Func<bool> done, int seconds = 20) =>
            Helpy2WWindowTests.Toolbar(window, button, done, seconds);

        private static Dictionary<string, string> Stored(SerialDevice device) => Helpy2WWindowTests.Stored(device);

        /// <summary>the text box of a control (its fields' path), after checking that the user can type into it</summary>
        private static TextBox Typable(Control control, params string[] path)
        {
            var tb = path.Aggregate((object)control, (owner, name) => UiScript.Field<Control>(owner, name)) as TextBox;
            Assert.True(tb.Enabled && !tb.ReadOnly, control.Name + " takes no typing");
            return tb;
        }

        /// <summary>a stand-in of stubs/ on the pair, its table (params.json) holding those values first</summary>
        private sealed class Table : IDisposable
        {
            public readonly SerialDevice Device;
            private readonly Process _standIn;

            public Table(int pair, string standIn, string table)
            {
                Device = new SerialDevice(pair, null);
                Directory.CreateDirectory(Device.Store);
                File.WriteAllText(Path.Combine(Device.Store, "params.json"), table);
                _standIn = Process.Start(new ProcessStartInfo("python3", $"{SerialDevice.Root}/stubs/{standIn} /tmp/ttyDEVICE{pair} {Device.Store}") { UseShellExecute = false });
                for (var i = 0; i < 200 && !File.Exists(Path.Combine(Device.Store, "ready")); i++) Thread.Sleep(50);
            }

            public void Dispose()
            {
                if (!_standIn.HasExited) _standIn.Kill();
                Device.Dispose();
            }
        }

        /// <summary>read all, then waits until the device's table was asked for up to its last request and the window shows its pages again</summary>
        private static List<string> ReadAll(DeviceGUIBase window, SerialDevice device, string last)
        {
            int Asked() => File.Exists(Path.Combine(device.Store, "frames.log")) ? File.ReadAllLines(Path.Combine(device.Store, "frames.log")).Count(l => l.Contains(last)) : 0;
            var before = Asked();
            var shown = Toolbar(window, "butt_serial_readAll", () => Asked() > before && UiScript.Field<Control>(window, "mainControl").Visible);
            Quiet(device);
            return shown;
        }

        /// <summary>the window's last exchanges answered and parsed: the device's log quiet for a second</summary>
        private static void Quiet(SerialDevice device)
        {
            long Frames() => new FileInfo(Path.Combine(device.Store, "frames.log")).Length;
            for (var (size, quiet, until) = (Frames(), DateTime.Now.AddMilliseconds(1000), DateTime.Now.AddSeconds(30)); DateTime.Now < quiet && DateTime.Now < until; Thread.Sleep(20))
            {
                Application.DoEvents();
                if (Frames() != size) (size, quiet) = (Frames(), DateTime.Now.AddMilliseconds(1000));
            }
        }

        /// <summary>a new value sent with the toolbar's smart send, until done() holds: the commands the device got (code=value)</summary>
        private static List<string> SmartSend(DeviceGUIBase window, SerialDevice device, Func<bool> done)
        {
            var log = Path.Combine(device.Store, "frames.log");
            var before = File.ReadAllLines(log).Length;
            Toolbar(window, "butt_serial_smart", done);
            Quiet(device);
            return File.ReadAllLines(log).Skip(before).SelectMany(f => f.Substring(f.IndexOf('#') + 1).Split(';')).ToList();
        }

        /// <summary>a Net model's table: its COMNet and DB9 values, APN user and password empty, no CAN filter</summary>
        private const string NetTable = "{\"APN\": \"internet.it\", \"COMNETURL\": \"comnet.test\", \"COMNETPORT\": \"5000\", \"DB9SET\": \"300,OFF,BIC,CAN,\", \"CANID\": \",0001,0001\", "
            + "\"CANFILTER\": \"\", \"PHONE1P\": \"0211111111,0211111111\"}";

        [Theory]
        [InlineData(Enum_Devices.Gsm500Fcontrollo, 170, "{\"PHONE1P\": \"0211111111,0211111111\"}", "DEVPWD?", "PHONE", "control_nationalPrefix", "NATPREFIX")]
        [InlineData(Enum_Devices.net500Fcontrollo, 177, NetTable, "DB9SET?", "PHONE", "control_apnUsername", "APNUSER")]
        [InlineData(Enum_Devices.T3Gevox, 178, "{\"PRESET1\": \"0211111111\"}", "APNPSW?", "PRESET", "control_apnUsername", "APNUSER")]
        public void TextBoxesAndAnEmptyPhoneSlotTakeTypingAfterAReadOfEmptyValuesAndAreWritten(Enum_Devices button, int pair, string values, string last, string phone, string box, string code)
        {
            using (var table = new Table(pair, Device, values))
            {
                var device = table.Device;
                using (var window = Gsm(button, device))
                {
                    Control Slot(int n) => UiScript.Descendants<Control_base>(window).Single(c => c.Command.TrimEnd('=') == phone + n + (phone == "PHONE" ? "P" : ""));
                    TextBox Number(int n) => UiScript.Descendants<TextBox>(Slot(n)).First();
                    var text = window.Controls.Find(box, true).Single();
                    ReadAll(window, device, last);
                    Assert.Equal("0211111111", Number(1).Text);
                    Typable(text, "tb_component").Text = "user1";
                    Typable(Number(3)).Text = "0233333333";
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue(phone + (phone == "PHONE" ? "3P" : "3"), out var v) && v != "" && Stored(device).ContainsKey(code));
                    Assert.True(shown.Count == 1, string.Join(" | ", shown));   // the question before sending, no refusal
                    ReadAll(window, device, last);
                    Assert.Equal("user1", UiScript.Field<TextBox>(text, "tb_component").Text);
                    Assert.Equal("0233333333", Number(3).Text);
                    UiScript.Field<TextBox>(text, "tb_component").Text = "user2";   // one more change: smart send writes it alone
                    Assert.Equal(new[] { code + "=user2" }, SmartSend(window, device, () => Stored(device).TryGetValue(code, out var v) && v == "user2"));
                    UiScript.Field<ToolStripMenuItem>(window, "cleanAllToolStripMenuItem").PerformClick();   // Tools > Clean all: emptied, still open to typing
                    Typable(text, "tb_component");
                    Typable(Number(3));
                    window.Close();
                }
                Assert.Equal("user2", Stored(device)[code]);
                Assert.EndsWith("0233333333", Stored(device)[phone + (phone == "PHONE" ? "3P" : "3")]);
                Assert.EndsWith("0211111111", Stored(device)[phone + (phone == "PHONE" ? "1P" : "1")]);
            }
        }

        [Fact]
        public void HelpyGsmWritesAnEmptyPhonebookSlotAndAnIdAfterAReadOfEmptyValues()
        {
            var values = "{\"DATE\": \"111226\", \"SIMDATE\": \"111226\", \"PIN\": \"1234,1234\", \"PINM\": \"1234,1234\", \"APN\": \"web.omnitel.it,\", "
                + "\"MCCMNC\": \"22201\", \"MLANG\": \"2,3\", \"IDP100\": \"\", \"IDET\": \"\", \"IDADEMCO\": \"\", \"OUT1\": \"0,0,\", \"OUT2\": \"0,0,\", \"OUT3\": \"0,0,\", "
                + "\"COD1\": \"1111\", \"COD2\": \"2222\", \"COD3\": \"3333\", \"COD4\": \"4444\", " + EmptySlots(12) + "\"TEL01\": \"1,1,0211111111\"}";
            using (var table = new Table(171, "helpy/helpy_gsm_configurator.py", values))
            {
                var device = table.Device;
                using (var window = OnSerial(Helpy2WWindowTests.OpenFromStart("butt_helpyGsm400"), device))
                {
                    var shown = ReadAll(window, device, "SMSNUM?");
                    var slot = UiScript.Field<talribex.renteto.controls.Helpy_GSM.Control_phonebookitem>(window, "control_phonebookitem3");
                    UiScript.Field<ComboBox>(slot, "combo_alarmType").SelectedIndex = 0;   // Voice, the type list's first
                    UiScript.Field<ComboBox>(slot, "combo_alarmMode").SelectedIndex = 1;
                    Typable(slot, "tb_phone", "tb_phone").Text = "+393331234567";
                    var id = Typable(UiScript.Field<Control>(window, "ctrlID_P100Protocol"), "tb_component");
                    id.Text = "5678";
                    shown.AddRange(Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("TEL03", out var v) && v != "" && Stored(device).ContainsKey("SMSNUM")));
                    Assert.True(shown.Count == 2, string.Join(" | ", shown));   // the two questions, no refusal
                    ReadAll(window, device, "SMSNUM?");
                    Assert.Equal("+393331234567", UiScript.Field<Control>(slot, "tb_phone").Text);
                    Assert.Equal("5678", id.Text);
                    id.Text = "5679";   // one more change: smart send writes it alone
                    Assert.Equal(new[] { "IDP100=5679" }, SmartSend(window, device, () => Stored(device).TryGetValue("IDP100", out var v) && v == "5679"));
                    window.Close();
                }
                Assert.Equal("0,1,+393331234567", Stored(device)["TEL03"]);
                Assert.Equal("1,1,0211111111", Stored(device)["TEL01"]);
                Assert.Equal("5679", Stored(device)["IDP100"]);
                Assert.Equal("web.omnitel.it,", Stored(device)["APN"]);   // read, not typed: as it was
                Assert.Equal("0,0,", Stored(device)["TEL05"]);
            }
        }

        [Fact]
        public void AHelpyGsmDateShowsItsDayMonthAndYearAndIsSetThroughThemWrittenAndReadBack()
        {
            using (var table = new Table(221, "helpy/helpy_gsm_configurator.py", ControlsValuesTests.HelpyGsmTable()))
            {
                var device = table.Device;
                using (var window = OnSerial(Helpy2WWindowTests.OpenFromStart("butt_helpyGsm400"), device))
                {
                    var picker = UiScript.Field<Control>(UiScript.Field<Control>(window, "control_date1"), "dp_date");
                    ComboBox Part(string name) => UiScript.Field<ComboBox>(picker, name);
                    string[] Shown() => new[] { "combo_day", "combo_month", "combo_year" }.Select(n => Part(n).Visible ? Part(n).Text : "hidden").ToArray();
                    ReadAll(window, device, "SMSNUM?");
                    Assert.False(UiScript.Field<Control>(picker, "dt_picker").Visible);   // no time box over the date
                    Assert.Equal(new[] { "11", "12", "2026" }, Shown());
                    Part("combo_year").SelectedItem = 2028;
                    Part("combo_month").SelectedIndex = 1;
                    Part("combo_day").SelectedItem = 29;
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("DATE", out var v) && v == "290228");
                    Assert.True(Stored(device)["DATE"] == "290228", string.Join(" | ", shown));
                    Part("combo_year").SelectedItem = 2030;
                    ReadAll(window, device, "SMSNUM?");
                    Assert.Equal(new[] { "29", "2", "2028" }, Shown());
                    window.Close();
                }
            }
        }

        /// <summary>a device's empty phonebook slots 2..n as it answers them: mode "---", type Voice, no number</summary>
        private static string EmptySlots(int slots) => string.Concat(Enumerable.Range(2, slots - 1).Select(n => $"\"TEL{n:00}\": \"0,0,\", "));

        /// <summary>a 2W table with a value in each setting that can't be empty (date, PIN, hands-free units, message language,
        /// alarm codes) and phone number 1; the other phone numbers empty slots, the other settings empty</summary>
        private static string Table2W() => "{\"DT\": \"0111226\", \"PI\": \"1234-1234\", \"PM\": \"1234-1234\", \"ALBTN\": \"0,1,\", \"AUX2MSG\": \"0,0,\", "
            + string.Concat(Enumerable.Range(1, 16).Select(n => $"\"HF{n:00}\": \"0,0,0,\", "))
            + "\"LANG\": \"1\", \"MLMSG\": \"0\", \"CODE1\": \"11\", \"CODE2\": \"22\", \"CODE3\": \"33\", \"CODE4\": \"44\", \"AVV\": \"03,04,\", " + EmptySlots(16) + "\"TEL01\": \"1,1,0211111111\"}";

        /// <summary>the xg models' further values: the P100 alarm thresholds (HiHi 90-92, LoLo 91-93) and speakers, empty SMS texts,
        /// timers, COMNet and DB9</summary>
        private static string TableXg() => Table2W().TrimEnd('}') + ", "
            + string.Concat(Enumerable.Range(2, 23).Select(n => $"\"PAL{n}\": \"{(n == 15 || n == 16 ? 91 : n == 17 || n == 18 ? 92 : 10)}\", "))
            + string.Concat(Enumerable.Range(1, 16).Select(n => $"\"SPK{n}\": \"1\", ")) + string.Concat(Enumerable.Range(1, 24).Select(n => $"\"SMS{n}\": \"\", "))
            + string.Concat(Enumerable.Range(1, 4).Select(n => $"\"TIM{n}\": \"M00\", ")) + "\"COMNETURL\": \"comnet.test\", \"COMNETPORT\": \"5000\", "
            + "\"CANFILTER\": \"00000000000000000000000000000000,00000000000000000000000000000000A1\", \"DB9SET\": \"19200,OFF,BIC,CAN,\"}";

        [Theory]
        [InlineData("butt_helpy2wcontroller", 172, "AVV16?")]
        [InlineData("butt_helpy2w4g", 173, "DB9PROT?")]
        [InlineData("butt_helpycompact_q", 174, "PAL2?")]
        public void A2WWindowWritesAnEmptyPhoneSlotAfterAReadOfEmptyValues(string button, int pair, string last)
        {
            using (var table = new Table(pair, "helpy/helpy_2w_configurator.py", button.Contains("controller") ? Table2W() : TableXg()))
            {
                var device = table.Device;
                using (var window = OnSerial(Helpy2WWindowTests.OpenFromStart(button), device))
                {
                    var shown = ReadAll(window, device, last);
                    foreach (var levels in UiScript.Descendants<Control_base>(window).Where(c => c.Command == "AVV="))   // the Device tab's audio pair, hands-free unit 1
                        Assert.Equal(new[] { 3, 4 }, new[] { "numeric_component_1", "numeric_component_2" }.Select(n => UiScript.Field<talribex.renteto.controls.SimpleElements.MyNumeric>(levels, n).Value));
                    var threshold = UiScript.Descendants<Control_textbox>(window).SingleOrDefault(c => c.Command == "PAL3=");   // the xg models' P100 alarms page
                    if (threshold != null) Typable(threshold, "tb_component").Text = "20";
                    var slot = UiScript.Descendants<talribex.renteto.controls.Helpy_GSM.Control_phonebookitem>(window).Single(c => c.Command.StartsWith("TEL03"));
                    UiScript.Field<ComboBox>(slot, "combo_alarmType").SelectedIndex = 0;   // Voice, the type list's first
                    UiScript.Field<ComboBox>(slot, "combo_alarmMode").SelectedIndex = 1;
                    Typable(slot, "tb_phone", "tb_phone").Text = "+393331234567";
                    shown.AddRange(Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("TEL03", out var v) && v != "" && (threshold == null || Stored(device).TryGetValue("PAL3", out var t) && t == "20")));
                    Assert.True(shown.Count == 2, string.Join(" | ", shown));   // the two questions, no refusal
                    Quiet(device);   // the send's last frames answered before the read
                    Assert.Single(System.Text.RegularExpressions.Regex.Matches(File.ReadAllText(Path.Combine(device.Store, "frames.log")), "AVV="));
                    ReadAll(window, device, last);
                    Assert.Equal("+393331234567", UiScript.Field<Control>(slot, "tb_phone").Text);
                    if (threshold != null) Assert.Equal("20", UiScript.Field<TextBox>(threshold, "tb_component").Text);
                    Typable(slot, "tb_phone", "tb_phone").Text = "+393337654321";   // one more change: smart send writes it alone
                    Assert.Equal(new[] { "TEL03=0,1,+393337654321" }, SmartSend(window, device, () => Stored(device).TryGetValue("TEL03", out var v) && v.EndsWith("7654321")));
                    window.Close();
                }
                Assert.Equal("0,1,+393337654321", Stored(device)["TEL03"]);
                Assert.Equal("1,1,0211111111", Stored(device)["TEL01"]);
                Assert.Equal("0,0,", Stored(device)["TEL05"]);   // an empty slot read and not touched is not written
                Assert.Equal("03,04,", Stored(device)["AVV"]);
                Assert.Equal(button.Contains("controller") ? null : "20", Stored(device).TryGetValue("PAL3", out var pal) ? pal : null);
            }
        }

        [Fact]
        public void TwoEqualAlarmCodesOnThe2WAlarmsPageStopSendAllWithTheirOwnMessage()
        {
            using (var table = new Table(175, "helpy/helpy_2w_configurator.py", Table2W()))
            {
                var device = table.Device;
                using (var window = OnSerial(Helpy2WWindowTests.OpenFromStart("butt_helpy2wcontroller"), device))
                {
                    ReadAll(window, device, "AVV16?");
                    var alarms = UiScript.Descendants<talribex.renteto.devlib.helpy2w.Pages.Page_alarms>(window).Single();
                    Typable(UiScript.Field<Control>(alarms, "control_code3"), "tb_component").Text = "11";
                    var until = DateTime.Now.AddSeconds(3);
                    var read = File.ReadAllText(Path.Combine(device.Store, "params.json"));
                    var shown = Toolbar(window, "butt_serial_sendAll", () => DateTime.Now > until);
                    Assert.Contains(shown, m => m.Contains("Technician button code and Alarm code 3 have the same code"));
                    Assert.Equal(read, File.ReadAllText(Path.Combine(device.Store, "params.json")));   // nothing written
                    window.Close();
                }
                Assert.Equal("33", Stored(device)["CODE3"]);
            }
        }

        /// <summary>keys typed on the display, as the user's (xdotool), and the window's answer to them</summary>
        private static void Keys(string xdotool)
        {
            Process.Start(new ProcessStartInfo("xdotool", xdotool) { UseShellExecute = false }).WaitForExit();
            for (var until = DateTime.Now.AddMilliseconds(300); DateTime.Now < until; Thread.Sleep(20)) Application.DoEvents();
        }

        [Fact]
        public void ANumberTypedIntoTheVolteCliDurationIsTakenWhenTheBoxIsLeft()
        {
            using (var table = new Table(185, Device, NetTable.TrimEnd('}') + ", \"ATCLI\": \"20\"}"))
            {
                var device = table.Device;
                using (var window = Gsm(Enum_Devices.T4GvolteBox, device))
                {
                    ReadAll(window, device, "ATCLI?");
                    var duration = UiScript.Field<Control>(UiScript.Descendants<Panel_autotest>(window).Single(), "control_CLIcallDuration");
                    var box = UiScript.Descendants<TextBox>(duration).Single();
                    for (var c = duration.Parent; c != null; c = c.Parent) if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
                    window.Activate();
                    Application.DoEvents();
                    box.Focus();
                    box.SelectAll();
                    Keys("type 6");
                    Assert.Equal("6", box.Text);   // half typed: not clamped to the minimum 10
                    Keys("type 0");
                    Keys("key Tab");
                    Assert.Equal("60", box.Text);
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("ATCLI", out var v) && v.TrimStart('0') == "60");
                    Assert.True(shown.Count == 1, string.Join(" | ", shown));
                    window.Close();
                }
                Assert.Equal("60", Stored(device)["ATCLI"].TrimStart('0'));
            }
        }
    }
}
