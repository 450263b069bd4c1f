using System;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.devlib.helpy2w.Pages;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the Helpy 2W window's reaction to the version reply of its commands page, from the configurator's start
    /// against the 2W stand-in (serial pairs 155-159).
    /// </summary>
    public class Helpy2WVersionAndInputsTests
    {
        private const string StandIn = "helpy/helpy_2w_configurator.py";

        private static void WaitFor(Func<bool> done, int seconds = 20)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        [Fact]
        public void TheVersionReplyDrivesTheWindowsVersionReaction()
        {
            using (var device = new SerialDevice(155, StandIn))
            using (var window = Helpy2WWindowTests.OnSerial("butt_helpy2w4g", device))
            {
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_commands");
                var page = UiScript.Descendants<Page_commands>(window).Single();
                Assert.False(UiScript.Field<bool>(window, "versionChangesDone"));
                page.command_version.PerformClick();
                WaitFor(() => UiScript.Field<bool>(window, "versionChangesDone"));
                Helpy2WWindowTests.Shot("4g-version");
                Assert.Equal("HELPY 2W XG (V1.6)", UiScript.Field<TextBox>(page.command_version, "tb_component").Text);
                Assert.True(UiScript.Field<bool>(window, "versionChangesDone"));
                window.Close();
            }
        }
    }
}
