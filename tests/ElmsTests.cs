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
        private static void Start(string[] args, string channel, params Func<Form, bool>[] steps)
        {
            var main = Assembly.LoadFrom(Path.Combine(SerialDevice.Root, "configurator", "bin", "Debug", "net48", "configurator.exe"))
                .GetType("talribex.renteto.configurator.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            var all = new Func<Form, bool>[] { f => UiScript.Click(f, "butt_elms") && UiScript.Click(f, "but_OK"), f => UiScript.Click(f, channel) && UiScript.Click(f, "but_OK") }
                .Concat(steps)
                .Concat(new Func<Form, bool>[] { f => { if (f is Dev_ELMS) f.Close(); return f is Dev_ELMS; } }).ToArray();
            using (var script = UiScript.Run(all))
            {
                main.Invoke(null, new object[] { args });
                Assert.True(script.Finished);
            }
        }

        /// <summary>a step on the ELMS window</summary>
        private static Func<Form, bool> W(Func<Dev_ELMS, bool> step) => f => f is Dev_ELMS w && step(w);

        /// <summary>a step on a message box: clicks its button with that text</summary>
        private static Func<Form, bool> Answer(string text) => f =>
        {
            var button = f is Dev_ELMS ? null : UiScript.Descendants<Button>(f).FirstOrDefault(b => b.Text == text);
            button?.PerformClick();
            return button != null;
        };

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
            Start(new string[0], "butt_offline", W(w =>
            {
                tabs = Control<TabControl>(w, "tabBlock").TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
                return Shot("offline");
            }));
            Assert.Equal(new[] { "Main", "Sensors", "Counters", "Settings", "Inputs" }, tabs);
        }

        private static Control_numeric_elms Floor(Form w, int n) => Control<Control_numeric_elms>(w, "control_numeric_elms" + n);

        /// <summary>clicks the toolbar button once the step has returned (its confirmation is modal)</summary>
        private static Func<Form, bool> Press(string button) => W(w =>
        {
            w.BeginInvoke((Action)(() => UiScript.Field<ToolStripButton>(w, button).PerformClick()));
            return true;
        });

        [Fact]
        public void ReadAllShowsTheBoardsRegistersWithTheirSyncState()
        {
            using (var board = new SerialDevice(120, Board, "--preset 101=7,133=30,1=258"))
            {
                string floor1 = null, floor33 = null;
                SynchStatus state = SynchStatus.NOT_READ;
                Start(new[] { board.Port }, "butt_serial",
                    Press("butt_serial_readAll"), Answer("OK"),
                    W(w => Floor(w, 33).SyncStatus != SynchStatus.NOT_READ && Shot("read")),
                    W(w => { floor1 = Floor(w, 1).GetCompleteCommand(false); floor33 = Floor(w, 33).GetCompleteCommand(false); state = Floor(w, 1).SyncStatus; return true; }));
                Assert.Equal("101W7", floor1);
                Assert.Equal("133W30", floor33);
                Assert.Equal(SynchStatus.READ_AND_EQUAL, state);
            }
        }
    }
}
