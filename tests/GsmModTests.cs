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
            var start = Assembly.LoadFrom(Path.Combine(SerialDevice.Root, "configurator", "bin", "Debug", "net48", "configurator.exe"));
            var map = (Dictionary<Enum_Devices, Func<bool, CultureInfo, string, DeviceGUIBase>>)start.GetType("talribex.renteto.configurator.Program")
                .GetField("DEVICE_WINDOWS", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return map[device](false, CultureInfo.InvariantCulture, "IT");
        }

        private static T Field<T>(object owner, string name) => UiScript.Field<T>(owner, name);

        private static T Control<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        /// <summary>the window on the stand-in's serial line, its password given, shown</summary>
        private static DeviceGUIBase OnSerial(Enum_Devices device, SerialDevice standIn)
        {
            var window = Window(device);
            window.SetWorkingMode(Enum_DeviceMode.SERIAL, standIn.Port);
            window.Show();
            Application.DoEvents();
            Field<TextBoxWithRules>(window, "tb_password").Text = "1234";
            Field<ToolStripButton>(window, "butt_changePassword").PerformClick();
            return window;
        }

        /// <summary>clicks the toolbar button, answers its question with OK, waits until the stand-in has answered</summary>
        private static void Toolbar(DeviceGUIBase window, string button, SerialDevice standIn)
        {
            var log = Path.Combine(standIn.Store, "frames.log");
            var before = File.Exists(log) ? File.ReadAllLines(log).Length : 0;
            using (UiScript.Run(f => f is T_messageBox && UiScript.Click(f, "butt_OK")))
                Field<ToolStripButton>(window, button).PerformClick();
            for (int i = 0; i < 200 && (!File.Exists(log) || File.ReadAllLines(log).Length == before); i++) { Thread.Sleep(50); Application.DoEvents(); }
            for (int i = 0; i < 20; i++) { Thread.Sleep(50); Application.DoEvents(); }
        }

        private static Dictionary<string, string> Params(SerialDevice standIn) =>
            File.ReadAllText(Path.Combine(standIn.Store, "params.json")).Trim('{', '}').Split(new[] { ", " }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { ": " }, 2, StringSplitOptions.None)).ToDictionary(p => p[0].Trim('"'), p => p[1].Trim('"'));

        [Theory]
        [InlineData(Enum_Devices.T3Gevox, typeof(Dev_3GEvox))]
        [InlineData(Enum_Devices.YRelayRouterSodReq, typeof(Dev_4GRouter_ElvonixReq))]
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
    }
}
