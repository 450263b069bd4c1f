using System;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpy2w;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.general;
using Xunit;
using static talribex.renteto.Tests.Helpy2WWindowTests;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the Helpy Compact windows (the COMPACT button's Dev_Helpy_Compact with its ELVONIX page, the Compact Q's inputs
    /// page) and the 4G's version reaction, from the configurator's start on the 2W stand-in (serial pairs 200-209).
    /// </summary>
    public class Helpy2WCompactTests
    {
        private const string StandIn = "helpy/helpy_2w_configurator.py";

        private static Control_comboAndNumeric Timer(Control window, int n) =>
            (Control_comboAndNumeric)UiScript.Descendants<Page_advanced_xg_inputs>(window).Single().Controls.Find("control_timerMinuteHour" + n, true).Single();

        private static DeviceGUIBase CompactQ(SerialDevice device)
        {
            var window = OnSerial("butt_helpycompact_q", device);
            var call = UiScript.Descendants<Page_call>(window).Single();
            call.control_messagesLanguage.selectedIndex = 3;
            call.control_multiLanguageMessage.selectedIndex = 1;
            return window;
        }

        private static void WaitFor(Func<bool> done, int seconds = 20)
        {
            var until = DateTime.Now.AddSeconds(seconds);
            while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        }

        [Fact]
        public void TheCompactQInputsPageWritesItsTimersAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(200, StandIn))
            {
                using (var window = CompactQ(device))
                {
                    Assert.Equal("Inputs", UiScript.Field<TabPage>(window, "tab_inputs").Text);
                    UiScript.Field<ComboBox>(Timer(window, 3), "combo_component").SelectedIndex = 1;
                    UiScript.Field<NumericUpDown>(Timer(window, 3), "numeric_component").Value = 12;
                    var call = UiScript.Descendants<Page_call>(window).Single();
                    Choose(window, CODES, Timer(window, 3), call.control_messagesLanguage, call.control_multiLanguageMessage);
                    Send(window, () => Stored(device).ContainsKey("TIM3"));
                    window.Close();
                }
                Assert.Equal("H12", Stored(device)["TIM3"]);
                using (var window = CompactQ(device))
                {
                    var value = UiScript.Field<NumericUpDown>(Timer(window, 3), "numeric_component");
                    Toolbar(window, "butt_serial_readAll", () => value.Value == 12);
                    UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_inputs");
                    Shot("compactq-inputs-read");
                    Assert.Equal(12, value.Value);
                    Assert.Equal(1, UiScript.Field<ComboBox>(Timer(window, 3), "combo_component").SelectedIndex);
                    window.Close();
                }
            }
        }

        [Theory]
        [InlineData(201, "HELPY 2W (V1.6)", 2)]
        [InlineData(202, "HELPY 2W XG (V1.6)", 5)]
        public void The4GVersionWithoutXGHidesTheX3ProtocolsOfThePhonebook(int pair, string version, int types)
        {
            using (var device = new SerialDevice(pair, StandIn, $"--version \"{version}\""))
            using (var window = OnSerial("butt_helpy2w4g", device))
            {
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_commands");
                UiScript.Descendants<Page_commands>(window).Single().command_version.PerformClick();
                WaitFor(() => UiScript.Field<bool>(window, "versionChangesDone"));
                var item = UiScript.Field<talribex.renteto.controls.Helpy_GSM.Control_phonebookitem>(UiScript.Descendants<Page_phonebook_xg>(window).Single(), "control_phonebookitem1");
                Assert.Equal(types, UiScript.Field<ComboBox>(item, "combo_alarmType").Items.Count);
                window.Close();
            }
        }

        [Fact]
        public void TheCompactButtonsWindowInTheSimplifiedViewReadsTheVersionOnItsElvonixPage()
        {
            using (var device = new SerialDevice(203, StandIn))
            using (var window = OpenFromStart("butt_helpycompact"))
            {
                Assert.IsType<Dev_Helpy_Compact>(window);
                window.SetSimplifiedView((int)EnumDeviceDiverseOptions.SIMPLIFIEDVIEW_CHECKED);   // the start's --simplified
                window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
                window.Show();
                Application.DoEvents();
                UiScript.Field<TextBox>(window, "tb_password").Text = "1234";
                ((Button)UiScript.Field<Control>(window, "butt_changePassword")).PerformClick();
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_ELVONIX_simplified");
                var page = UiScript.Descendants<Page_ELVONIX_compact>(window).Single();
                var version = UiScript.Field<Command_textReceiver>(page, "command_version");
                page.tableLayoutPanel5.ScrollControlIntoView(version);
                Assert.True(page.Height > 0 && version.Bounds.IntersectsWith(page.tableLayoutPanel5.ClientRectangle));   // the tab shows it
                version.PerformClick();
                WaitFor(() => UiScript.Field<bool>(window, "versionChangesDone"));
                Shot("compact-elvonix-version");
                Assert.True(UiScript.Field<bool>(window, "versionChangesDone"));
                Assert.Equal("HELPY 2W XG (V1.6)", UiScript.Field<TextBox>(version, "tb_component").Text);
                window.Close();
            }
        }
    }
}
