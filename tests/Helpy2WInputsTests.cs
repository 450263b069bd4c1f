using System.Linq;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpy2w.Pages;
using Xunit;
using static talribex.renteto.Tests.Helpy2WWindowTests;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the Helpy 2W 4G window's advanced xg inputs page (006's Control_comboAndNumeric timers) and P100 alarms page,
    /// from the configurator's start on the 2W stand-in (serial pairs 150-153). H2W_SHOTS=folder takes screenshots.
    /// </summary>
    public class Helpy2WInputsTests
    {
        private static Control_comboAndNumeric Timer(Control window, int n) =>
            (Control_comboAndNumeric)UiScript.Descendants<Page_advanced_xg_inputs>(window).Single().Controls.Find("control_timerMinuteHour" + n, true).Single();

        private static Control_textbox Alarm(Control window, int n) =>
            (Control_textbox)UiScript.Descendants<Page_advanced_xg_P100_alarms>(window).Single().Controls.Find("control_textbox" + n, true).Single();

        /// <summary>the controls written: these and the message language the window's check wants with them</summary>
        private static void Write(DeviceGUIBase window, params Control_base[] controls)
        {
            var call = UiScript.Descendants<Page_call>(window).Single();
            Choose(window, CODES, controls.Concat(new Control_base[] { call.control_messagesLanguage, call.control_multiLanguageMessage }).ToArray());
        }

        /// <summary>the window on the stand-in (its pages laid out for the 4G model at load); its message language set, as the
        /// window's check before a write wants</summary>
        private static DeviceGUIBase Connected(SerialDevice device)
        {
            var window = OnSerial("butt_helpy2w4g", device);
            var call = UiScript.Descendants<Page_call>(window).Single();
            call.control_messagesLanguage.selectedIndex = 3;
            call.control_multiLanguageMessage.selectedIndex = 1;
            return window;
        }

        private static void Show(Control window, string tab, string shot)
        {
            UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, tab);
            Shot(shot);
        }

        [Fact]
        public void The4GWindowWritesTwoInputTimersAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(150, "helpy/helpy_2w_configurator.py"))
            {
                using (var window = Connected(device))
                {
                    UiScript.Field<ComboBox>(Timer(window, 1), "combo_component").SelectedIndex = 0;
                    UiScript.Field<NumericUpDown>(Timer(window, 1), "numeric_component").Value = 30;
                    UiScript.Field<ComboBox>(Timer(window, 2), "combo_component").SelectedIndex = 1;
                    UiScript.Field<NumericUpDown>(Timer(window, 2), "numeric_component").Value = 5;
                    Write(window, Timer(window, 1), Timer(window, 2));
                    Send(window, () => Stored(device).ContainsKey("TIM1") && Stored(device).ContainsKey("TIM2"));
                    window.Close();
                }
                Assert.Equal("M30", Stored(device)["TIM1"]);
                Assert.Equal("H05", Stored(device)["TIM2"]);
                using (var window = Connected(device))
                {
                    var hours = UiScript.Field<ComboBox>(Timer(window, 2), "combo_component");
                    var minutes = UiScript.Field<NumericUpDown>(Timer(window, 1), "numeric_component");
                    Toolbar(window, "butt_serial_readAll", () => minutes.Value == 30 && hours.SelectedIndex == 1);
                    Show(window, "tab_inputs", "h2w4g-inputs-read");
                    Assert.Equal(0, UiScript.Field<ComboBox>(Timer(window, 1), "combo_component").SelectedIndex);
                    Assert.Equal(30, minutes.Value);
                    Assert.Equal(1, hours.SelectedIndex);
                    Assert.Equal(5, UiScript.Field<NumericUpDown>(Timer(window, 2), "numeric_component").Value);
                    window.Close();
                }
            }
        }

        [Fact]
        public void The4GWindowWritesTwoP100AlarmsAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(151, "helpy/helpy_2w_configurator.py"))
            {
                using (var window = Connected(device))
                {
                    UiScript.Field<TextBox>(Alarm(window, 3), "tb_component").Text = "7";
                    UiScript.Field<TextBox>(Alarm(window, 15), "tb_component").Text = "91";
                    Write(window, Alarm(window, 3), Alarm(window, 15));
                    Send(window, () => Stored(device).ContainsKey("PAL3") && Stored(device).ContainsKey("PAL15"));
                    window.Close();
                }
                Assert.Equal("7", Stored(device)["PAL3"]);
                Assert.Equal("91", Stored(device)["PAL15"]);
                using (var window = Connected(device))
                {
                    var first = UiScript.Field<TextBox>(Alarm(window, 3), "tb_component");
                    var hiHi = UiScript.Field<TextBox>(Alarm(window, 15), "tb_component");
                    Toolbar(window, "butt_serial_readAll", () => first.Text == "7" && hiHi.Text == "91");
                    Show(window, "tab_advanced_1", "h2w4g-p100alarms-read");
                    Assert.Equal("7", first.Text);
                    Assert.Equal("91", hiHi.Text);
                    window.Close();
                }
            }
        }

        [Fact]
        public void AP100HiHiThresholdOutsideItsRangeStopsTheWrite()
        {
            using (var device = new SerialDevice(152, "helpy/helpy_2w_configurator.py"))
            using (var window = Connected(device))
            {
                UiScript.Field<TextBox>(Alarm(window, 15), "tb_component").Text = "95";
                UiScript.Field<TextBox>(Alarm(window, 3), "tb_component").Text = "7";
                Write(window, Alarm(window, 3), Alarm(window, 15));
                var shown = Send(window, () => Stored(device).Count > 0, 5);
                window.Close();
                Assert.Contains(shown, m => m.Contains("not valid") && m.Contains("control_textbox15"));
                Assert.Empty(Stored(device));
            }
        }
    }
}
