using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib;
using talribex.renteto.devlib.gsm3g4g;
using talribex.renteto.general;
using talribex.SMSsender2;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>013: the GSM500 window on the SMS channel from the configurator's start, through the GSM module stand-in or an SMS server.</summary>
    public class Gsm500SmsTests
    {
        private const string Device = "configurator/configurator_device.py", Number = "3331234567";
        internal static readonly string Settings = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "smsc.config");

        /// <summary>the GSM500 window the configurator's start creates, on the SMS channel to the device's number, its password given as the user does</summary>
        private static DeviceGUIBase OpenOnSms()
        {
            var window = ConfiguratorStart.Window(Enum_Devices.Gsm500Fcontrollo, CultureInfo.InvariantCulture);
            Assert.True(window.DeviceModeFlags.HasFlag(Enum_DeviceMode.Device_TX));   // the connection selector offers SMS
            window.SetWorkingMode(Enum_DeviceMode.Device_TX, Number);
            window.Show();
            Application.DoEvents();
            UiScript.Field<TextBox>(window, "tb_password").Text = "1234";
            ((Button)UiScript.Field<Control>(window, "butt_changePassword")).PerformClick();
            return window;
        }

        /// <summary>clicks the toolbar button, answers its question with OK, and waits until done() holds</summary>
        private static void Toolbar(DeviceGUIBase window, string button, Func<bool> done)
        {
            bool Ok(Form f)
            {
                if (!(f is talribex.T_controls.T_MsgBox)) return false;
                ((Button)f.AcceptButton).PerformClick();
                return true;
            }
            using (UiScript.RunWithin(60000, Ok, Ok, Ok))
            {
                UiScript.Field<ToolStripButton>(window, button).PerformClick();
                var until = DateTime.Now.AddSeconds(60);
                while (!done() && DateTime.Now < until) { Application.DoEvents(); Thread.Sleep(20); }
            }
        }

        private static PhoneTextBox Preset1(DeviceGUIBase window) =>
            UiScript.Field<PhoneTextBox>(UiScript.Descendants<Panel_phonebook>(window).Single().Controls.Find("control_preset1", true).Single(), "tb_component1");

        /// <summary>writes a number by SMS (the stand-in stores it), then a new window asks by SMS and the reply fills the page</summary>
        internal static void WriteThenAsk(SerialDevice device)
        {
            var sent = Path.Combine(device.Store, "sent.log");
            using (var window = OpenOnSms())
            {
                var answers = new List<string>();
                UiScript.Field<CommunicationBase>(window, "communication").DataReceivedEvent += (s, e) => answers.Add(e);
                Preset1(window).Text = "0212345678";
                Toolbar(window, "butt_SMS_sendAll", () => answers.Any(a => a.StartsWith("ADMINSMS=")));   // the reply to the last SMS
                window.Close();
            }
            Assert.StartsWith(Number + "@RENTETOPWD1234#", File.ReadAllText(sent));
            Assert.Contains("PHONE1P=,0212345678", File.ReadAllText(sent));
            using (var window = OpenOnSms())
            {
                Toolbar(window, "butt_SMS_askAll", () => Preset1(window).Text != "");
                Assert.Equal("0212345678", Preset1(window).Text);
                window.Close();
            }
        }

        [Fact]
        public void Gsm500WritesBySmsThroughTheModuleAndTheReplyFillsThePage()
        {
            using (var device = new SerialDevice(150, Device, "--sms"))
                try
                {
                    File.WriteAllText(Settings, "port=" + device.Port + "\n");
                    WriteThenAsk(device);
                }
                finally { File.Delete(Settings); }
        }
    }

    /// <summary>the SMS server path in a runner of its own: the module test's sender threads must not be running beside it</summary>
    public class Gsm500SmsServerTests
    {
        private const string Device = "configurator/configurator_device.py";

        [Fact]
        public void Gsm500WritesBySmsThroughTheSmsServerAndTheReplyFillsThePage()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var device = new SerialDevice(151, Device, "--sms"))
            using (var server = new SMSSender())
                try
                {
                    server.Init_usingCable(device.Port, true, "127.0.0.1", port, false, null);
                    File.WriteAllText(Gsm500SmsTests.Settings, "server=127.0.0.1:" + port + "\n");
                    Gsm500SmsTests.WriteThenAsk(device);
                }
                finally { File.Delete(Gsm500SmsTests.Settings); }
        }
    }
}
