using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.devlib.elms;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>015: the ELMS window, opened by the configurator's start (configurator/Program.cs) on the ELMS board stand-in.</summary>
    public class ElmsTests
    {
        private const string Board = "configurator/configurator_device.py";

        /// <summary>runs the configurator's Main with these arguments: ELMS in the selector, then the channel button, then the steps on the window</summary>
        private static void Start(string[] args, string channel, params Func<Dev_ELMS, bool>[] steps)
        {
            var main = Assembly.LoadFrom(Path.Combine(SerialDevice.Root, "configurator", "bin", "Debug", "net48", "configurator.exe"))
                .GetType("talribex.renteto.configurator.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var all = new Func<Form, bool>[] { f => UiScript.Click(f, "butt_elms") && UiScript.Click(f, "but_OK"), f => UiScript.Click(f, channel) && UiScript.Click(f, "but_OK") }
                .Concat(steps.Select(s => (Func<Form, bool>)(f => f is Dev_ELMS w && s(w))))
                .Concat(new Func<Form, bool>[] { f => { if (f is Dev_ELMS) f.Close(); return f is Dev_ELMS; } }).ToArray();
            using (var script = UiScript.Run(all))
            {
                main.Invoke(null, new object[] { args });
                Assert.True(script.Finished);
            }
        }

        /// <summary>a screenshot of the display (ELMS_SHOTS=folder), to look at once</summary>
        private static bool Shot(string name)
        {
            var folder = Environment.GetEnvironmentVariable("ELMS_SHOTS");
            if (folder == null) return true;
            for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
            Process.Start("import", $"-window root {Path.Combine(folder, name)}.png").WaitForExit();
            return true;
        }

        private static T Control<T>(Form window, string name) where T : Control => window.Controls.Find(name, true).OfType<T>().Single();

        [Fact]
        public void OfflineOpensTheWindowWithItsTabsWithoutADevice()
        {
            string[] tabs = null;
            Start(new string[0], "butt_offline", w =>
            {
                tabs = Control<TabControl>(w, "tabBlock").TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
                return Shot("offline");
            });
            Assert.Equal(new[] { "Main", "Sensors", "Counters", "Settings", "Inputs" }, tabs);
        }
    }
}
