using System;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib;
using talribex.renteto.general;
using talribex.T_controls;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// The configurator's start (configurator/Program.cs) as a user drives it: its Main with the command line's arguments, the
    /// selector's and the channel dialog's buttons, then the window's own toolbar, against the stand-in of
    /// stubs/configurator (serial pairs 160-164, or the HeControl peer).
    /// </summary>
    public class ConfiguratorStartTests
    {
        private const string Device = "configurator/configurator_device.py";
        private const string NoAnswer = "No answer from the device";

        /// <summary>runs Main with these arguments: the selector's button, the channel button, then the steps (the last one closes the window)</summary>
        private static void Start(string[] args, string deviceButton, string channel, params Func<Form, bool>[] steps)
        {
            var all = new Func<Form, bool>[] { f => UiScript.Click(f, deviceButton) && UiScript.Click(f, "but_OK"), f => UiScript.Click(f, channel) && UiScript.Click(f, "but_OK") }
                .Concat(steps).ToArray();
            using (var script = UiScript.RunWithin(90000, all))
            {
                ConfiguratorStart.Main.Invoke(null, new object[] { args });
                Assert.True(script.Finished);
            }
        }

        /// <summary>closes the device window (on HeControl it asks first: answered by an Ok step)</summary>
        private static readonly Func<Form, bool> Close = W(w => { w.BeginInvoke((Action)w.Close); return true; });

        /// <summary>a step on the device window</summary>
        private static Func<Form, bool> W(Func<DeviceGUIBase, bool> step) => f => f is DeviceGUIBase w && step(w);

        /// <summary>waits for the condition on the window; a message box meanwhile is answered OK</summary>
        private static Func<Form, bool> Until(Func<DeviceGUIBase, bool> condition) => f => f is DeviceGUIBase w ? condition(w) : Ok(f) && false;

        /// <summary>answers a message box (the window's T_messageBox or a MessageBox) with OK</summary>
        private static bool Ok(Form f)
        {
            var button = f is DeviceGUIBase ? null : UiScript.Descendants<Button>(f).FirstOrDefault(b => b.Text == "OK");
            button?.PerformClick();
            return button != null;
        }

        /// <summary>gives the password and clicks the toolbar button once the step has returned (its question is modal)</summary>
        private static Func<Form, bool> Press(string button, string password = "1234") => W(w =>
        {
            UiScript.Field<TextBox>(w, "tb_password").Text = password;
            UiScript.Field<Button>(w, "butt_changePassword").PerformClick();
            w.BeginInvoke((Action)(() => UiScript.Field<ToolStripButton>(w, button).PerformClick()));
            return true;
        });

        private static Control Preset1(Form w) => UiScript.Field<Control>(w.Controls.Find("control_preset1", true).OfType<Control_phoneNumber>().First(), "tb_phone");

        private static string Frames(string store) => File.Exists(Path.Combine(store, "frames.log")) ? File.ReadAllText(Path.Combine(store, "frames.log")) : "";

        [Fact]
        public void HeControlFromTheCommandLineWritesAndReadsBackOverTcp()
        {
            var store = Path.Combine(Path.GetTempPath(), "talribex-tests", "start-he" + Guid.NewGuid().ToString("N"));
            var peer = Process.Start(new ProcessStartInfo("python3", $"{SerialDevice.Root}/stubs/{Device} --tcp {store}") { UseShellExecute = false });
            try
            {
                for (int i = 0; i < 200 && !File.Exists(Path.Combine(store, "ready")); i++) Thread.Sleep(50);
                string read = null;
                Start(new[] { "127.0.0.1", File.ReadAllText(Path.Combine(store, "port")).Trim(), "+390000001", Path.Combine(store, "db.txt") }, "butt_3Gevox", "butt_HeControl",
                    W(w => { Preset1(w).Text = "0212345678"; return true; }), Press("butt_tcp_sendAll"),
                    Until(w => Frames(store).Contains("PRESET1=0212345678")),
                    W(w => { Preset1(w).Text = ""; return true; }), Press("butt_tcp_readAll"),
                    Until(w => (read = Preset1(w).Text) == "0212345678"), Close, Ok);
                Assert.Equal("0212345678", read);
            }
            finally { peer.Kill(); }
        }

        [Fact]
        public void SerialWithoutAPortOnTheCommandLineLetsTheUserPickOneOfTheMachinesPorts()
        {
            using (var device = new SerialDevice(160, Device, "--preset PRESET1=0212345678"))
            {
                string[] offered = null;
                string read = null;
                Start(new string[0], "butt_3Gevox", "butt_serial",
                    f =>
                    {
                        var ports = f.Controls.Find("combo_ports", true).OfType<SerialComboSelector>().FirstOrDefault();
                        if (ports == null) return false;
                        offered = ports.Items.Cast<string>().ToArray();
                        ports.SelectedPort = device.Port;
                        return UiScript.Click(f, "but_OK");
                    },
                    Press("butt_serial_readAll"), Until(w => (read = Preset1(w).Text) == "0212345678"), Close);
                Assert.Contains(device.Port, offered);
                Assert.Equal("0212345678", read);
            }
        }

        [Fact]
        public void AChannelTheWindowRefusesShowsItsMessageAndTheChannelDialogAgain()
        {
            string shown = null;
            Type opened = null;
            Start(new string[0], "butt_elms", "butt_tcp",
                f =>
                {
                    if (f.GetType().Name != "MessageBoxForm") return false;
                    shown = UiScript.Field<string>(f, "msgbox_text");
                    return Ok(f);
                },
                f => UiScript.Click(f, "butt_offline") && UiScript.Click(f, "but_OK"),
                W(w => (opened = w.GetType()) != null), Close);
            Assert.Equal("This connection is not supported by the device window.", shown);
            Assert.Equal(typeof(devlib.elms.Dev_ELMS), opened);
        }

        [Fact]
        public void EveryMappedWindowOpensUnderTheDefaultLocale()
        {
            // LANG=C.UTF-8: the current culture is the invariant one (two-letter name "iv"), as the start hands it to the windows
            var (culture, uiCulture) = (Thread.CurrentThread.CurrentCulture, Thread.CurrentThread.CurrentUICulture);
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            try
            {
                var map = (IDictionary)ConfiguratorStart.Program.GetField("DEVICE_WINDOWS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
                foreach (Enum_Devices device in map.Keys)
                    using (var window = ConfiguratorStart.Window(device, CultureInfo.CurrentUICulture))
                    {
                        window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                        window.Show();
                        Application.DoEvents();
                        Assert.True(window.Visible, device.ToString());
                        window.Close();
                    }
            }
            finally { (Thread.CurrentThread.CurrentCulture, Thread.CurrentThread.CurrentUICulture) = (culture, uiCulture); }
        }

        [Fact]
        public void TheChannelButtonsLabelsReadOnTheirPictures()
        {
            using (var selector = new ConnectionSelector(Enum_Devices.T3Gevox, (null, null)))
            {
                selector.InitButtons(Enum_DeviceMode.SERIAL | Enum_DeviceMode.HE_CONTROL);
                foreach (var button in UiScript.Descendants<Button>(selector).Where(b => b.BackgroundImage != null))
                {
                    // what lies under the label, in the middle of the picture: the picture's pixel, or the button's colour where it is transparent
                    var pixel = ((System.Drawing.Bitmap)button.BackgroundImage).GetPixel(button.BackgroundImage.Width / 2, button.BackgroundImage.Height / 2);
                    Assert.NotEqual(button.ForeColor.ToArgb(), (pixel.A == 0 ? button.BackColor : pixel).ToArgb());
                }
            }
        }

        [Fact]
        public void NoAnswerIsShownAndEachExchangeGetsItsFiveTries()
        {
            using (var device = new SerialDevice(161, Device, "--no-answer"))
            {
                // the ELMS board's read sends one register a frame: with no answer the first one is tried again and again
                int Tries() => Frames(device.Store).Split('\n').Count(l => l.StartsWith("ELMS"));
                ToolStripItem state = null;
                int first = 0, second = 0;
                Start(new[] { device.Port }, "butt_elms", "butt_serial",
                    Press("butt_serial_readAll"), Until(w => (state = UiScript.Field<ToolStripItem>(w, "lbl_transmitState")).Text == NoAnswer),
                    W(w => { first = Tries(); state.Text = ""; return true; }),
                    Press("butt_serial_readAll"), Until(w => state.Text == NoAnswer), W(w => (second = Tries()) > 0), Close);
                Assert.Equal(ToolStripItemDisplayStyle.Text, state.DisplayStyle);   // drawn on the status strip
                Assert.Equal(5, first);
                Assert.Equal(10, second);
            }
        }

        [Fact]
        public void AHelpyGsmReadAllWithTheWrongPasswordEndsInNoAnswerAndTheNextOneWithTheRightPasswordReads()
        {
            // each refused try waits for the answer the first group expects: the MCC/MNC row counts its own length, not 32767
            using (var device = new SerialDevice(163, "helpy_gsm_configurator.py", "--preset MCCMNC=22201"))
            {
                var watch = Stopwatch.StartNew();
                TimeSpan refused = TimeSpan.Zero;
                string read = null;
                Start(new[] { device.Port }, "butt_helpyGsm400", "butt_serial",
                    Press("butt_serial_readAll", "9999"), Until(w => UiScript.Field<ToolStripItem>(w, "lbl_transmitState").Text == NoAnswer),
                    W(w => { refused = watch.Elapsed; return true; }),
                    Press("butt_serial_readAll"), Until(w => (read = UiScript.Field<Control>(UiScript.Field<Control>(w, "control_NMCMCC"), "tb_component").Text) == "22201"), Close);
                Assert.InRange(refused.TotalSeconds, 1, 60);
                Assert.Equal("22201", read);
            }
        }

    }

    /// <summary>002's SMS server example (smsserver/) in a runner of its own, as Gsm500SmsServerTests: SMS senders' threads must not run beside other tests</summary>
    public class SmsServerExampleTests
    {
        private const string Device = "configurator/configurator_device.py";

        [Fact]
        public void TheSmsServerExampleCarriesTheSmsChannelOfSmscConfigsServerLine()
        {
            // the README's steps: smsserver.exe on the GSM module's port, server=127.0.0.1:<port> in smsc.config, the SMS channel
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            var port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var device = new SerialDevice(162, Device, "--sms"))
            {
                var server = Process.Start(new ProcessStartInfo("mono", $"{SerialDevice.Root}/smsserver/bin/Debug/net48/smsserver.exe {device.Port} 127.0.0.1 {port}") { UseShellExecute = false, RedirectStandardOutput = true });
                try
                {
                    Assert.StartsWith("SMS server on 127.0.0.1:" + port, server.StandardOutput.ReadLine());   // it serves from now on
                    File.WriteAllText(Gsm500SmsTests.Settings, "server=127.0.0.1:" + port + "\n");
                    Gsm500SmsTests.WriteThenAsk(device);
                }
                finally
                {
                    File.Delete(Gsm500SmsTests.Settings);
                    server.Kill();
                }
            }
        }
    }
}
