using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.gsm500;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib;
using talribex.renteto.devlib.gsm3g4g;
using talribex.renteto.general;
using talribex.renteto.protocol;
using talribex.smsQR;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>013: the GSM500 / GSM600 / 3G / 4G windows from the configurator's start, against the configurator device stand-in.</summary>
    public class Gsm500Tests
    {
        private const string Device = "configurator/configurator_device.py";

        /// <summary>the window the configurator's start (configurator/Program.cs, DEVICE_WINDOWS) creates for the selector's button</summary>
        private static DeviceGUIBase Start(Enum_Devices button)
        {
            return ConfiguratorStart.Window(button, CultureInfo.InvariantCulture);
        }

        /// <summary>the window on the serial stand-in, its password given as the user does</summary>
        private static DeviceGUIBase OpenOnSerial(Enum_Devices button, SerialDevice device) => OnSerial(Start(button), device);

        private static DeviceGUIBase OnSerial(DeviceGUIBase window, SerialDevice device) => Helpy2WWindowTests.OnSerial(window, device);

        /// <summary>answers a message box with its first button (OK), noting its text</summary>
        private static bool Answer(Form form, List<string> shown)
        {
            if (!(form is talribex.T_controls.T_MsgBox)) return false;
            shown.Add(form.Text + ": " + form.Controls.Find("lbl_msg", true).Single().Text);
            ((Button)form.AcceptButton).PerformClick();
            return true;
        }

        /// <summary>clicks the toolbar button and answers its questions with OK, then waits until done() holds; the messages shown</summary>
        private static List<string> Toolbar(DeviceGUIBase window, string button, Func<bool> done)
        {
            var shown = new List<string>();
            using (UiScript.RunWithin(30000, f => Answer(f, shown), f => Answer(f, shown), f => Answer(f, shown)))
            {
                UiScript.Field<ToolStripButton>(window, button).PerformClick();
                var until = DateTime.Now.AddSeconds(30);
                while (!done() && DateTime.Now < until) { Application.DoEvents(); Thread.Sleep(20); }
            }
            return shown;
        }

        private static T Page<T>(DeviceGUIBase window) where T : Control => UiScript.Descendants<T>(window).Single();

        private static PhoneTextBox Number(Control page, string control) =>
            UiScript.Field<PhoneTextBox>(page.Controls.Find(control, true).Single(), "tb_component1");

        private static Dictionary<string, string> Stored(SerialDevice device)
        {
            var file = Path.Combine(device.Store, "params.json");
            if (!File.Exists(file)) return new Dictionary<string, string>();
            return File.ReadAllText(file).Trim('{', '}', ' ').Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { ": " }, 2, StringSplitOptions.None)).ToDictionary(p => p[0].Trim('"'), p => p[1].Trim('"'));
        }

        /// <summary>fills the COMNet and DB9 pages' other values, which a write needs (the ID filter switched off)</summary>
        private static void FillNetPages(DeviceGUIBase window)
        {
            TextBox Box(string control) => UiScript.Field<TextBox>(window.Controls.Find(control, true).Single(), "tb_component");
            foreach (var (control, text) in new[] { ("control_apnUrl", "apn.test"), ("control_apnUsername", "user"), ("control_apnPsw", "pass"),
                ("control_comnetUrl", "comnet.test"), ("control_comnetPort", "5000"),
                ("control_gsm500DoubleText1", "7"), ("control_deviceSecurityPassword", "ABCD"), ("control_deviceCanID", "0001") })
                if (Box(control).Text == "") Box(control).Text = text;
            UiScript.Field<talribex.T_controls.T_OnOffSwitch>(window.Controls.Find("_controlGsm500IDfilter", true).Single(), "tof_enable").Checked = false;
            foreach (var n in new[] { 1, 2, 3, 4 })
                UiScript.Field<ComboBox>(Page<Panel_DB9>(window).control_SerialCanSettings, "combo_component_" + n).SelectedIndex = 0;
        }

        [Fact]
        public void Gsm500WritesItsPhoneNumbersAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(100, Device))
            {
                using (var window = OpenOnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    var phonebook = Page<Panel_phonebook>(window);
                    Number(phonebook, "control_preset1").Text = "0212345678";
                    Number(phonebook, "control_dialed6").Text = "3331234567";
                    Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("PHONE6D", out var v) && v.Contains("3331234567"));
                    window.Close();
                }
                Assert.Contains("0212345678", Stored(device)["PHONE1P"]);
                using (var window = OpenOnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    var phonebook = Page<Panel_phonebook>(window);
                    Toolbar(window, "butt_serial_readAll", () => Number(phonebook, "control_dialed6").Text != "");
                    Assert.Equal("0212345678", Number(phonebook, "control_preset1").Text);
                    Assert.Equal("3331234567", Number(phonebook, "control_dialed6").Text);
                    window.Close();
                }
            }
        }
        [Fact]
        public void A4GModelWritesItsNumbersAndSettingsAndANewReadShowsThem()
        {
            ComboBox LineMode(DeviceGUIBase window) => Page<Panel_advancedSettings>(window).Controls.Find("control_lineUsageMode", true).Single()
                .Controls.Find("combo_component", true).OfType<ComboBox>().Single();
            using (var device = new SerialDevice(101, Device))
            {
                using (var window = OpenOnSerial(Enum_Devices.T4GvolteBox, device))
                {
                    Number(Page<Panel_phonebook>(window), "control_preset2").Text = "0299887766";
                    LineMode(window).SelectedIndex = 2;
                    FillNetPages(window);
                    Toolbar(window, "butt_serial_sendAll", () => Stored(device).ContainsKey("ADMINSMS"));
                    window.Close();
                }
                Assert.Equal("2", Stored(device)["LINEMODE"]);
                using (var window = OpenOnSerial(Enum_Devices.T4GvolteBox, device))
                {
                    var phonebook = Page<Panel_phonebook>(window);
                    Toolbar(window, "butt_serial_readAll", () => Number(phonebook, "control_preset2").Text != "" && LineMode(window).SelectedIndex == 2);
                    Assert.Equal("0299887766", Number(phonebook, "control_preset2").Text);
                    Assert.Equal("PSTN backup", LineMode(window).Text);
                    window.Close();
                }
            }
        }

        [Fact]
        public void APhoneNumberWithLettersIsRefusedBeforeWriting()
        {
            using (var device = new SerialDevice(102, Device))
            using (var window = OpenOnSerial(Enum_Devices.Gsm500Fcontrollo, device))
            {
                Number(Page<Panel_phonebook>(window), "control_preset1").Text = "02ABC45";
                var until = DateTime.Now.AddSeconds(3);
                var shown = Toolbar(window, "butt_serial_sendAll", () => DateTime.Now > until);
                Assert.Contains(shown, m => m.Contains("control_preset1"));
                Assert.False(Stored(device).ContainsKey("PHONE1P"));
                Number(Page<Panel_phonebook>(window), "control_preset1").Text = "";
                window.Close();
            }
        }

        [Fact]
        public void EachMappedButtonOpensItsWindowWithTheTabsItsDesignerSets()
        {
            var net = new[] { Enum_Devices.net500Fcontrollo, Enum_Devices.Gsm500_R2R_net, Enum_Devices.net500NoBat, Enum_Devices.T3Gnext,
                Enum_Devices.T4Gnext, Enum_Devices.T4Gevox, Enum_Devices.T4GvolteBox, Enum_Devices.GsmFgate_net };
            var r2r = new[] { Enum_Devices.Gsm500_R2R, Enum_Devices.Gsm500_R2R_net, Enum_Devices.T3Gnext, Enum_Devices.T4Gnext,
                Enum_Devices.T4GvolteBox, Enum_Devices.GsmFgate_net };
            foreach (var button in new[] { Enum_Devices.Gsm500Fcontrollo, Enum_Devices.Gsm500FcontrolloGC, Enum_Devices.Gsm500FcontrolloGD,
                Enum_Devices.Gsm500_R2R, Enum_Devices.GsmFgate }.Concat(net))
                using (var window = Start(button))
                {
                    window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                    window.Show();
                    Application.DoEvents();
                    var tabs = UiScript.Descendants<TabControl>(window).Single(t => t.Name == "tabBlock");
                    var names = new[] { "tab_phonebook", "tab_settings", "tab_alarms", "tab_advanced" };
                    Assert.Equal(net.Contains(button) ? names.Concat(new[] { "tab_COMNet", "tab_db9" }) : names, tabs.TabPages.Cast<TabPage>().Select(t => t.Name));
                    Assert.Single(UiScript.Descendants<Panel_phonebook>(window));
                    Assert.Single(UiScript.Descendants<Panel_alarms>(window).Single().Controls.Find("control_techAlarmMode", true));
                    Assert.Single(UiScript.Descendants<Panel_credit>(window).Single().Controls.Find("control_creditRechargeDay", true));
                    Assert.Equal(button == Enum_Devices.T4GvolteBox ? 1 : 0, UiScript.Descendants<Panel_autotest>(window).Count());
                    Assert.Equal(r2r.Contains(button) ? 1 : 0, UiScript.Descendants<Panel_R2R>(window).Count());
                    window.Close();
                }
        }

        [Fact]
        public void ThePhonebookShowsSixNumbersOfEachKindOrFiveAsTheModelSays()
        {
            using (var window = Start(Enum_Devices.Gsm500Fcontrollo))
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                Application.DoEvents();
                var phonebook = Page<Panel_phonebook>(window);
                int Shown() => UiScript.Descendants<ControlGsm500DoublePhoneCommunicationText>(phonebook).Count(c => c.Visible);
                Assert.Equal(12, Shown());
                phonebook.SetSixNumbersMode(false);
                Assert.Equal(10, Shown());
                window.Close();
            }
        }

        [Fact]
        public void TheModelAndTheVersionReadDecideWhichAdvancedSettingsShow()
        {
            using (var gsm500 = new Panel_advancedSettings())
            using (var eSmart = new Panel_advancedSettings())
            {
                Control Find(Control page, string name) => page.Controls.Find(name, true).SingleOrDefault();
                gsm500.SetExtraControls(Enum_Devices.x3310, false);
                Assert.Null(Find(gsm500, "control_lineTones"));
                Assert.NotNull(Find(gsm500, "control_lineUsageMode"));

                eSmart.SetExtraControls_afterVersionDetected(Enum_Devices.eSmart5G, Panel_advancedSettings.ESMART5G_FIRST_VERSION + 3);
                Assert.Equal(new[] { "1", "2" }, ((Control_comboWithSwitch)Find(eSmart, "control_lineUsageMode")).Combo_value);
                eSmart.SetExtraControls_afterVersionDetected(Enum_Devices.eSmart5G, Panel_advancedSettings.ESMART5G_FIRST_VERSION + 4);
                Assert.False(Find(eSmart, "control_lineVoltage").Visible);
                Assert.False(Find(eSmart, "control_lineUsageMode").Visible);
            }
        }

        [Fact]
        public void TheDb9PortTypeSwitchesItsSerialAndCanSettings()
        {
            using (var window = Start(Enum_Devices.net500Fcontrollo))
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                Application.DoEvents();
                var db9 = Page<Panel_DB9>(window);
                var settings = db9.control_SerialCanSettings;
                var mode = UiScript.Field<ComboBox>(settings, "combo_component_2");
                UiScript.Field<ComboBox>(db9.control_portType, "combo_component").SelectedIndex = 3;   // RS485: CAN section on, terminated
                Assert.True(settings.ShowCan && mode.Enabled && settings.Termination);
                UiScript.Field<ComboBox>(db9.control_portType, "combo_component").SelectedIndex = 1;   // RS232: both off, no termination
                Assert.False(settings.ShowCan || settings.ShowSerial || mode.Enabled || settings.Termination);
                Assert.Equal(2, mode.SelectedIndex);
                window.Close();
            }
        }

        [Fact]
        public void TheNetDb9AndComnetValuesAreWrittenAndANewReadShowsThem()
        {
            TextBox Box(DeviceGUIBase window, string control, string box) =>
                UiScript.Field<TextBox>(window.Controls.Find(control, true).Single(), box);
            ComboBox PortType(DeviceGUIBase window) => UiScript.Field<ComboBox>(Page<Panel_DB9>(window).control_portType, "combo_component");
            TextBox[] Ids(DeviceGUIBase window) => Enumerable.Range(1, 8).Select(n => Box(window, "_controlGsm500IDfilter", "tb_id" + n)).ToArray();
            using (var device = new SerialDevice(103, Device))
            {
                using (var window = OpenOnSerial(Enum_Devices.net500Fcontrollo, device))
                {
                    PortType(window).SelectedIndex = 2;
                    UiScript.Field<talribex.T_controls.T_OnOffSwitch>(window.Controls.Find("control_deviceCanID", true).Single(), "tof_enable").Checked = true;
                    Box(window, "control_deviceCanID", "tb_component").Text = "12AB";
                    Box(window, "control_apnUrl", "tb_component").Text = "internet.test";
                    Box(window, "control_comnetPort", "tb_component").Text = "5000";
                    FillNetPages(window);
                    UiScript.Field<talribex.T_controls.T_OnOffSwitch>(window.Controls.Find("_controlGsm500IDfilter", true).Single(), "tof_enable").Checked = true;
                    for (var n = 0; n < 8; n++) Ids(window)[n].Text = "0A0" + (n + 1);
                    var shown = Toolbar(window, "butt_serial_sendAll", () => new[] { "COMNETPORT", "CANID", "DB9PORT", "APN", "CANFILTER" }.All(Stored(device).ContainsKey));
                    window.Close();
                    Assert.True(Stored(device).ContainsKey("DB9PORT"), string.Join(" | ", shown));
                }
                Assert.Equal("2", Stored(device)["DB9PORT"]);
                Assert.Equal("internet.test", Stored(device)["APN"]);
                using (var window = OpenOnSerial(Enum_Devices.net500Fcontrollo, device))
                {
                    Toolbar(window, "butt_serial_readAll", () => Box(window, "control_comnetPort", "tb_component").Text != "" && PortType(window).SelectedIndex == 2
                        && Box(window, "control_apnUrl", "tb_component").Text != "" && Box(window, "control_deviceCanID", "tb_component").Text != "");
                    Assert.Equal("internet.test", Box(window, "control_apnUrl", "tb_component").Text);
                    Assert.Equal("5000", Box(window, "control_comnetPort", "tb_component").Text);
                    Assert.Equal("12AB", Box(window, "control_deviceCanID", "tb_component").Text);
                    var ids = Ids(window);
                    foreach (var id in ids.Skip(1)) id.Text = "";
                    Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("CANFILTER", out var f) && f.StartsWith("0A01,"));
                    ids[1].Text = "0B02";   // the device holds one id now; typed, not sent: a new read shows the device's one id alone
                    Toolbar(window, "butt_serial_readAll", () => ids[1].Text != "0B02");
                    Assert.Equal(new[] { "0A01", "", "", "", "", "", "", "" }, ids.Select(b => b.Text));
                    window.Close();
                }
            }
        }

        [Fact]
        public void TheClipDateTimeRoamingAndDevicePasswordAreWrittenAndANewReadShowsThem()
        {
            TextBox Box(DeviceGUIBase window, string control, string box) => UiScript.Field<TextBox>(window.Controls.Find(control, true).Single(), box);
            var date = new DateTime(2028, 2, 29, 5, 45, 0);
            using (var device = new SerialDevice(104, Device))
            {
                using (var window = OpenOnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    // the day, month, year and time each show apart (no time box over the combos) and are set through them
                    var picker = UiScript.Field<talribex.T_controls.T_DateTimePicker>(window.Controls.Find("control_CLIPDateTime", true).Single(), "dp_date");
                    UiScript.Field<TabControl>(window, "tabBlock").SelectedIndex = 1;   // Settings
                    Application.DoEvents();
                    var parts = new[] { "combo_day", "combo_month", "combo_year", "dt_picker" }.Select(n => UiScript.Field<Control>(picker, n)).ToArray();
                    Assert.All(parts, p => Assert.True(p.Visible && p.Width > 20 && p.Height > 15 && parts.All(q => q == p || !q.Bounds.IntersectsWith(p.Bounds)), p.Name + " " + p.Bounds));
                    ((ComboBox)parts[2]).SelectedItem = 2028;
                    ((ComboBox)parts[1]).SelectedIndex = 1;
                    ((ComboBox)parts[0]).SelectedItem = 29;
                    ((DateTimePicker)parts[3]).Value = new DateTime(2000, 1, 1, 5, 45, 0);
                    Box(window, "control_roaming", "tb_component1").Text = "22201";
                    Box(window, "control_roaming", "tb_component2").Text = "22210";
                    Box(window, "control_devPsw", "tb_component1").Text = "5678";
                    Box(window, "control_devPsw", "tb_component2").Text = "5678";
                    Toolbar(window, "butt_serial_sendAll", () => Stored(device).ContainsKey("DEVPWD") && Stored(device).ContainsKey("CLIP"));
                    window.Close();
                }
                Assert.Equal("12341*290228*054500*", Stored(device)["CLIP"]);   // <password><on>*<date>*<time>*
                Assert.Equal("1,22201,22210", Stored(device)["ROAMING"]);
                Assert.Equal("1,5678,5678", Stored(device)["DEVPWD"]);
                using (var window = OpenOnSerial(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    var clip = UiScript.Field<talribex.T_controls.T_DateTimePicker>(window.Controls.Find("control_CLIPDateTime", true).Single(), "dp_date");
                    UiScript.Field<talribex.T_controls.T_OnOffSwitch>(window.Controls.Find("control_CLIPDateTime", true).Single(), "t_OnOffSwitch1").Checked = true;
                    Toolbar(window, "butt_serial_readAll", () => Box(window, "control_devPsw", "tb_component1").Text != "" && clip.Value == date);
                    Assert.Equal(date, clip.Value);
                    Assert.Equal("22210", Box(window, "control_roaming", "tb_component2").Text);
                    Assert.Equal("5678", Box(window, "control_devPsw", "tb_component1").Text);
                    // the "current time" switch on: the write sends the time of the send, not the device's time the read put in the picker
                    Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("CLIP", out var c) && c != "12341*290228*054500*");
                    var sent = DateTime.ParseExact(Stored(device)["CLIP"].Substring(6, 13).Replace("*", ""), "ddMMyyHHmmss", CultureInfo.InvariantCulture);
                    Assert.InRange(sent, DateTime.Now.AddMinutes(-2), DateTime.Now.AddMinutes(1));
                    window.Close();
                }
            }
        }

        [Fact]
        public void TheVersionTheDeviceAnswersChangesTheAdvancedSettingsAsTheModelsVersionRulesSay()
        {
            using (var device = new SerialDevice(100, Device, "--preset VER=1.03"))
            using (var window = OnSerial(new Dev_gsm500(false, CultureInfo.InvariantCulture, "IT", Enum_Devices.eSmart5G), device))   // an eSmart 5G on the GSM500 window
            {
                var lineUsage = (Control_comboWithSwitch)Page<Panel_advancedSettings>(window).Controls.Find("control_lineUsageMode", true).Single();
                Assert.Equal(3, lineUsage.Combo_value.Length);
                UiScript.Field<TabControl>(window, "tabBlock").SelectedIndex = 1;   // Settings
                Application.DoEvents();
                var receiver = (Command_textReceiver)window.Controls.Find("command_version", true).Single();
                UiScript.Field<Button>(receiver, "butt_activation").PerformClick();
                for (int i = 0; i < 100 && receiver.Value != "1.03"; i++) { Thread.Sleep(50); Application.DoEvents(); }
                Assert.Equal("1.03", receiver.Value);
                Assert.Equal(new[] { "1", "2" }, lineUsage.Combo_value);   // the fourth version: two line usages
                window.Close();
            }
        }
    }
}
