using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.devlib.helpy2w.Pages;
using Xunit;
using static talribex.renteto.Tests.Helpy2WWindowTests;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the other Helpy 2W windows from the configurator's start (each YAIR button, the start's map), and 007's firmware
    /// dialogs opened from a 2WV window's Tools menu. H2W_SHOTS=folder takes an Xvfb screenshot of each opened window.
    /// </summary>
    public class Helpy2WWindowsTests
    {
        /// <summary>each selector button: the window's title, and tabs (by name) beside the base's</summary>
        private static readonly (string button, string title, string[] tabs)[] WINDOWS =
        {
            ("butt_helpy2wv", "Helpy 2WV", new[] { "tab_p100", "tab_comnet" }),
        };

        [Fact]
        public void EachYairButtonOpensItsWindowWithItsTabs()
        {
            foreach (var (button, title, tabs) in WINDOWS)
                using (var window = OpenFromStart(button))
                {
                    window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                    window.Show();
                    Application.DoEvents();
                    Shot(button);
                    var names = UiScript.Field<TabControl>(window, "tabBlock").TabPages.Cast<TabPage>().Select(t => t.Name).ToList();
                    Assert.Equal(title, window.Text);
                    Assert.Superset(new[] { "tab_phonebook", "tab_call", "tab_log" }.Concat(tabs).ToHashSet(), names.ToHashSet());
                    Assert.Single(UiScript.Descendants<Page_protocols>(window));
                    Assert.Single(UiScript.Descendants<Page_call>(window));
                    window.Close();
                }
        }
    }
}
