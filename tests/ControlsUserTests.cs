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
    /// Issue 23: the device controls as a user meets them, from the configurator's start against the stand-ins, through the
    /// window's own toolbar (read all, send all) after a read of a table with empty values (serial pairs 170-179).
    /// </summary>
    public class ControlsUserTests
    {
        private const string Device = "configurator/configurator_device.py";

        private static DeviceGUIBase OnSerial(DeviceGUIBase window, SerialDevice device)
        {
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
            window.Show();
            Application.DoEvents();
            UiScript.Field<TextBox>(window, "tb_password").Text = "1234";
            ((Button)UiScript.Field<Control>(window, "butt_changePassword")).PerformClick();
            return window;
        }

        private static DeviceGUIBase Gsm(Enum_Devices button, SerialDevice device) => OnSerial(ConfiguratorStart.Window(button, CultureInfo.InvariantCulture), device);

        /// <summary>the toolbar's button clicked, its message boxes answered with OK, until done() holds; the boxes' texts</summary>
        private static List<string> Toolbar(DeviceGUIBase window, string button, Func<bool> done) =>
            Helpy2WWindowTests.Toolbar(window, button, done, 20);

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
            return Toolbar(window, "butt_serial_readAll", () => Asked() > before && UiScript.Field<Control>(window, "mainControl").Visible);
        }

        [Fact]
        public void Gsm500TextBoxesAndAnEmptyPhoneSlotTakeTypingAfterAReadOfEmptyValuesAndAreWritten()
        {
            using (var table = new Table(170, Device, "{\"PHONE1P\": \"0211111111,0211111111\"}"))
            {
                var device = table.Device;
                using (var window = Gsm(Enum_Devices.Gsm500Fcontrollo, device))
                {
                    var phonebook = UiScript.Descendants<Panel_phonebook>(window).Single();
                    var slot3 = phonebook.Controls.Find("control_preset3", true).Single();
                    var slot1 = UiScript.Field<Control>(phonebook.Controls.Find("control_preset1", true).Single(), "tb_component1");
                    ReadAll(window, device, "DEVPWD?");
                    Assert.Equal("0211111111", slot1.Text);
                    UiScript.Field<ToolStripMenuItem>(window, "cleanAllToolStripMenuItem").PerformClick();   // Tools > Clean all: the fields stay open to typing
                    Typable(window.Controls.Find("control_nationalPrefix", true).Single(), "tb_component").Text = "0039";
                    Typable(slot3, "tb_component1", "tb_phone").Text = "0233333333";
                    var shown = Toolbar(window, "butt_serial_sendAll", () => Stored(device).TryGetValue("PHONE3P", out var v) && v != "" && Stored(device).ContainsKey("NATPREFIX"));
                    Assert.True(shown.Count == 1, string.Join(" | ", shown));   // the question before sending, no refusal
                    ReadAll(window, device, "DEVPWD?");
                    Assert.Equal("0039", UiScript.Field<TextBox>(window.Controls.Find("control_nationalPrefix", true).Single(), "tb_component").Text);
                    Assert.Equal("0233333333", UiScript.Field<Control>(slot3, "tb_component1").Text);
                    window.Close();
                }
                Assert.True(Stored(device)["NATPREFIX"] == "0039", File.ReadAllText(Path.Combine(device.Store, "params.json")));
                Assert.EndsWith("0233333333,0233333333", Stored(device)["PHONE3P"]);
                Assert.EndsWith("0211111111,0211111111", Stored(device)["PHONE1P"]);
            }
        }
    }
}
