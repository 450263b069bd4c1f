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
using talribex.renteto.devlib;
using talribex.renteto.devlib.gsm3gmod;
using talribex.renteto.devlib.gsm3gmod.elvonixReq;
using talribex.renteto.fwupdate.gsmmod;
using talribex.renteto.general;
using talribex.T_controls;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>014 (gsm3gmod): the 3G Evox, 4G router and GSM600 windows from the configurator's start, on the device stand-in.</summary>
    public class GsmModTests
    {
        private const string Device = "configurator/configurator_device.py";

        /// <summary>the window the configurator's start (configurator/Program.cs) maps the selector's device to</summary>
        private static DeviceGUIBase Window(Enum_Devices device)
        {
            return ConfiguratorStart.Window(device, CultureInfo.InvariantCulture);
        }

        private static T Field<T>(object owner, string name) => UiScript.Field<T>(owner, name);

        private static T Control<T>(Control root, string name) where T : Control => root.Controls.Find(name, true).OfType<T>().First();

        /// <summary>the number box of a phone number control</summary>
        private static Control Number(Control root, string name) => Field<Control>(Control<Control_phoneNumber>(root, name), "tb_phone");

        /// <summary>the text box of a text control</summary>
        private static TextBox Text(Control root, string name) => Field<TextBox>(Control<Control_textbox>(root, name), "tb_component");

        /// <summary>the list of a combo control</summary>
        private static ComboBox Combo(Control root, string name) => Field<ComboBox>(Control<Control_comboWithSwitch>(root, name), "combo_component");

        /// <summary>the number box of the R2R panel's relay duration</summary>
        private static controls.SimpleElements.MyNumeric Relay(Control root) =>
            Field<controls.SimpleElements.MyNumeric>(Control<controls.gsm500.Control_gsm500relayGsm500>(root, "_controlGsm500RelayDuration"), "numeric_component");

        /// <summary>the window on the stand-in's serial line, its password given, shown</summary>
        private static DeviceGUIBase OnSerial(Enum_Devices device, SerialDevice standIn)
        {
            var window = Window(device);
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, standIn.Port);
            window.Show();
            Application.DoEvents();
            Field<TextBoxWithRules>(window, "tb_password").Text = "1234";
            Field<Button>(window, "butt_changePassword").PerformClick();
            return window;
        }

        /// <summary>answers a message box with OK; its message goes to shown</summary>
        private static bool Ok(Form f, List<string> shown)
        {
            if (!(f is T_MsgBox)) return false;
            shown?.Add(Field<Label>(f, "lbl_msg").Text);
            UiScript.Descendants<Button>(f).First(b => b.DialogResult == DialogResult.OK).PerformClick();
            return true;
        }

        /// <summary>clicks the toolbar button, answers its question with OK, waits until the stand-in has answered</summary>
        private static void Toolbar(DeviceGUIBase window, string button, SerialDevice standIn, List<string> shown = null, bool answered = true)
        {
            var log = Path.Combine(standIn.Store, "frames.log");
            var before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            using (UiScript.RunWithin(3000, f => Ok(f, shown), f => Ok(f, shown)))
                Field<ToolStripButton>(window, button).PerformClick();
            // the exchange is over when the stand-in's log has grown and then stays the same for 2 s (20 s at most)
            int Lines() => File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            int last = before, still = 0;
            for (int i = 0; answered && i < 400 && (last == before || still < 40); i++)
            {
                Thread.Sleep(50);
                Application.DoEvents();
                var now = Lines();
                still = now == last ? still + 1 : 0;
                last = now;
            }
        }

        private static Dictionary<string, string> Params(SerialDevice standIn) =>
            File.ReadAllText(Path.Combine(standIn.Store, "params.json")).Trim('{', '}').Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { ": " }, 2, StringSplitOptions.None)).ToDictionary(p => p[0].Trim('"'), p => p[1].Trim('"'));

        [Theory]
        [InlineData(Enum_Devices.T3Gevox, typeof(Dev_3GEvox))]
        [InlineData(Enum_Devices.T4G_router_sodReq, typeof(Dev_4GRouter_ElvonixReq))]
        [InlineData(Enum_Devices.GsmFgate_sodReq, typeof(Dev_GSM600_ElvonixReq))]
        public void EachWindowOpensFromItsSelectorButtonWithItsTabs(Enum_Devices device, Type window)
        {
            using (var form = Window(device))
            {
                form.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                form.Show();
                Application.DoEvents();
                Assert.IsType(window, form);
                Assert.Equal(new[] { "Phonebook", "Settings", "Alarms", "Advanced", "Data" },
                    Field<TabControl>(form, "tabBlock").TabPages.Cast<TabPage>().Select(t => t.Text));
                form.Close();
            }
        }

        [Fact]
        public void WriteStoresTheNumbersAndSettingsInTheDeviceAndReadAllBringsThemBack()
        {
            using (var device = new SerialDevice(110, Device))
            {
                using (var window = OnSerial(Enum_Devices.T3Gevox, device))
                {
                    Number(window, "control_preset1").Text = "0212345678";
                    Number(window, "control_autotest_number").Text = "3331234567";
                    Text(window, "control_apnUsername").Text = "web";
                    Relay(window).MyValue = 25;
                    Text(window, "control_nationalPrefix").Text = "0039";
                    Combo(window, "control_lineInterdigitTime").SelectedIndex = 2;
                    Toolbar(window, "butt_serial_sendAll", device);
                    window.Close();
                }
                var stored = Params(device);
                Assert.Equal("0212345678", stored["PRESET1"]);
                Assert.Equal("3331234567", stored["ATNUM"]);
                Assert.Equal("web", stored["APNUSER"]);
                Assert.Equal("1234025", stored["R2RDUR"]);   // the relay duration: password and value, 3 digits
                Assert.Equal("0039", stored["NATPREFIX"]);    // Settings and Advanced: 013's twin pages
                Assert.Equal("7", stored["INTERDIGIT"]);

                using (var window = OnSerial(Enum_Devices.T3Gevox, device))
                {
                    Toolbar(window, "butt_serial_readAll", device);
                    Assert.Equal("0212345678", Number(window, "control_preset1").Text);
                    Assert.Equal("3331234567", Number(window, "control_autotest_number").Text);
                    Assert.Equal("web", Text(window, "control_apnUsername").Text);
                    Assert.Equal(25, Relay(window).MyValue);
                    Assert.Equal("0039", Text(window, "control_nationalPrefix").Text);
                    Assert.Equal(2, Combo(window, "control_lineInterdigitTime").SelectedIndex);
                    window.Close();
                }
            }
        }

        [Theory]
        [InlineData("4GR.E12.07", 1)]
        [InlineData("4GR.R12.07", 2)]
        [InlineData("4GR.X12.07", 76)]
        [InlineData("GSM600 1.2", 76)]
        public void TheRoutersVersionStringSelectsTheEuropeOrTheRussiaVersion(string version, int index)
        {
            using (var window = (Dev_4GRouter_ElvonixReq)Window(Enum_Devices.T4G_router_sodReq))
            {
                Assert.Equal(index, window.DoThingsAfterVersionDetection_specific(version));
                Assert.Equal(new[] { "Europe", "Russia" }, window.AvailableVersions.options.Values);
            }
        }

        [Fact]
        public void TheVersionTheRouterAnswersOnItsSettingsPageSelectsItsVersion()
        {
            using (var device = new SerialDevice(113, Device, "--preset VER=4GR.R12.07"))
            using (var window = OnSerial(Enum_Devices.T4G_router_sodReq, device))
            {
                Field<TabControl>(window, "tabBlock").SelectedIndex = 1;   // Settings
                Application.DoEvents();
                var receiver = Control<Command_textReceiver>(window, "command_textReceiver1");
                Field<Button>(receiver, "butt_activation").PerformClick();
                for (int i = 0; i < 100 && receiver.Value != "4GR.R12.07"; i++) { Thread.Sleep(50); Application.DoEvents(); }
                Assert.Equal("4GR.R12.07", receiver.Value);
                Assert.Equal(2, Field<int>(window, "SelectedVersion"));   // Russia
                window.Close();
            }
        }

        [Fact]
        public void UpdateFirmwareOpensTheGsm600FirmwareDialogOnTheWindowsPort()
        {
            using (var device = new SerialDevice(111, Device, "--preset PRESET1=0212345678"))
            using (var window = OnSerial(Enum_Devices.GsmFgate_sodReq, device))
            {
                string port = null;
                using (var ui = UiScript.Run(f =>
                {
                    if (!(f is GSM600_sodreq_firmwareUpdate_serial)) return false;
                    port = Field<T_controls.SerialComboSelector>(f, "combo_ports").SelectedPort;
                    f.Close();
                    return true;
                }))
                {
                    Field<ToolStripMenuItem>(window, "updateFirmwareToolStripMenuItem").PerformClick();
                    Assert.True(ui.Finished);
                }
                Assert.Equal(device.Port, port);
                Toolbar(window, "butt_serial_readAll", device);   // the dialog closed without an update gives the port back
                Assert.Equal("0212345678", Number(window, "control_preset1").Text);
                window.Close();
            }
        }

        [Fact]
        public void TheGeneralControlValuesWrittenOnTheGsm600GcAreReadBack()
        {
            controls.SimpleElements.MyNumeric Absence(Control root) =>
                Field<controls.SimpleElements.MyNumeric>(Control<Control_moreNumerics>(root, "_controlGsm500PowerPrecence_"), "numeric_component_1");
            using (var device = new SerialDevice(114, Device))
            {
                using (var window = OnSerial(Enum_Devices.GsmFgate, device))   // 013's GSM600 GC: its Panel_GC is 014's Panel_GC_mod
                {
                    Combo(window, "control_lowBatCheck").SelectedIndex = 1;
                    Absence(window).MyValue = 30;
                    Toolbar(window, "butt_serial_sendAll", device);
                    window.Close();
                }
                var stored = Params(device);
                Assert.Equal("1", stored["LB"]);
                Assert.Equal("030,000,", stored["PP"]);   // both delays, 3 digits each, each followed by the separator

                using (var window = OnSerial(Enum_Devices.GsmFgate, device))
                {
                    Toolbar(window, "butt_serial_readAll", device);
                    Assert.Equal(1, Combo(window, "control_lowBatCheck").SelectedIndex);
                    Assert.Equal(30, Absence(window).MyValue);
                    window.Close();
                }
            }
        }

        [Fact]
        public void AnApnNameOfLettersAndDotsIsWritten()
        {
            using (var device = new SerialDevice(112, Device))
            using (var window = OnSerial(Enum_Devices.T4G_router_sodReq, device))
            {
                Text(window, "control_apnUrl").Text = "internet.it";
                var shown = new List<string>();
                Toolbar(window, "butt_serial_sendAll", device, shown);
                Assert.DoesNotContain(shown, m => m.Contains("control_apnUrl"));
                Assert.Equal("internet.it", Params(device)["APN"]);
                window.Close();
            }
        }
    }
}
