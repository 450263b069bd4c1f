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
            var start = Assembly.LoadFrom(Path.Combine(SerialDevice.Root, "configurator", "bin", "Debug", "net48", "configurator.exe"))
                .GetType("talribex.renteto.configurator.Program");
            var map = (IDictionary)start.GetField("DEVICE_WINDOWS", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var create = (Func<bool, CultureInfo, string, DeviceGUIBase>)map[device];
            return create(false, CultureInfo.GetCultureInfo("en"), "IT");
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
    }
}
