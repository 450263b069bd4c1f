using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.Helpy_GSM;
using talribex.renteto.devlib;
using talribex.renteto.devlib.helpy2w.Pages;
using Xunit;
using static talribex.renteto.Tests.Helpy2WWindowTests;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the 2G/4G window's Comnet tab (Panel_Comnet, Panel_DB9) and its xg phonebook (Page_phonebook_xg), opened from
    /// the configurator's start, on the 2W stand-in (serial pairs 137-138). H2W_SHOTS=folder takes Xvfb screenshots.
    /// </summary>
    public class Helpy2WXgTests
    {
        private const string StandIn = "helpy/helpy_2w_configurator.py";

        private static TextBox Box(Control page, string control) => UiScript.Field<TextBox>(UiScript.Field<Control>(page, control), "tb_component");

        /// <summary>the call page's language chosen, as a write wants</summary>
        private static Page_call Call(DeviceGUIBase window)
        {
            var call = UiScript.Descendants<Page_call>(window).Single();
            call.control_messagesLanguage.selectedIndex = 2;
            call.control_multiLanguageMessage.selectedIndex = 1;
            return call;
        }

        [Fact]
        public void TheComnetAndDb9ValuesAreWrittenAndANewReadShowsThemTheApnButtonOpensTheDeviceTab()
        {
            using (var device = new SerialDevice(137, StandIn))
            {
                using (var window = OnSerial("butt_helpy2w4g", device))
                {
                    var comnet = UiScript.Descendants<Panel_Comnet>(window).Single();
                    var tabs = UiScript.Field<TabControl>(window, "tabBlock");
                    tabs.SelectedTab = UiScript.Field<TabPage>(window, "tab_comnet");
                    Box(comnet, "control_comnetUrl").Text = "comnet.test";
                    Box(comnet, "control_comnetPort").Text = "5000";
                    comnet.control_comnetRegistration.selectedIndex = 1;
                    var db9 = UiScript.Descendants<Panel_DB9>(window).Single();
                    db9.control_portType.selectedIndex = 4;
                    Shot("h2w4g-comnet");
                    Choose(window, CODES, UiScript.Field<Control_base>(comnet, "control_comnetUrl"), UiScript.Field<Control_base>(comnet, "control_comnetPort"),
                        comnet.control_comnetRegistration, db9.control_portType, Call(window).control_messagesLanguage);
                    Send(window, () => Stored(device).ContainsKey("COMNETURL") && Stored(device).ContainsKey("COMNETREG") && Stored(device).ContainsKey("DB9PORT"));
                    UiScript.Field<Button>(comnet, "butt_apn").PerformClick();
                    Assert.Same(UiScript.Field<TabPage>(window, "tab_device"), tabs.SelectedTab);
                    window.Close();
                }
                Assert.Equal(new[] { "comnet.test", "5000", "1", "4" }, new[] { "COMNETURL", "COMNETPORT", "COMNETREG", "DB9PORT" }.Select(k => Stored(device)[k]));
                using (var window = OnSerial("butt_helpy2w4g", device))
                {
                    var comnet = UiScript.Descendants<Panel_Comnet>(window).Single();
                    var portType = UiScript.Descendants<Panel_DB9>(window).Single().control_portType;
                    Toolbar(window, "butt_serial_readAll", () => Box(comnet, "control_comnetPort").Text == "5000" && portType.selectedIndex == 4);
                    Assert.Equal("comnet.test", Box(comnet, "control_comnetUrl").Text);
                    Assert.Equal("5000", Box(comnet, "control_comnetPort").Text);
                    Assert.Equal(1, comnet.control_comnetRegistration.selectedIndex);
                    Assert.Equal(4, portType.selectedIndex);
                    window.Close();
                }
            }
        }

        [Fact]
        public void TheDb9PortTypeSwitchesItsSerialAndCanSettings()
        {
            using (var window = OpenFromStart("butt_helpy2w4g"))
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                Application.DoEvents();
                var db9 = UiScript.Descendants<Panel_DB9>(window).Single();
                var settings = db9.control_SerialCanSettings;
                var portType = UiScript.Field<ComboBox>(db9.control_portType, "combo_component");
                portType.SelectedIndex = 2;   // CAN: the CAN speeds and settings, not terminated
                Assert.True(settings.UsedAsCan == true && !settings.Termination);
                portType.SelectedIndex = 4;   // RS485: serial, terminated
                Assert.True(settings.UsedAsCan == false && settings.Termination);
                portType.SelectedIndex = 0;   // RS232: serial
                Assert.False(settings.UsedAsCan);
                window.Close();
            }
        }

        [Fact]
        public void AnXgPhonebookNumberIsWrittenAndANewReadShowsIt()
        {
            using (var device = new SerialDevice(138, StandIn))
            {
                using (var window = OnSerial("butt_helpy2w4g", device))
                {
                    var phone = UiScript.Field<Control_phonebookitem>(UiScript.Descendants<Page_phonebook_xg>(window).Single(), "control_phonebookitem14");
                    UiScript.Field<ComboBox>(phone, "combo_alarmType").SelectedIndex = 1;
                    UiScript.Field<ComboBox>(phone, "combo_alarmMode").SelectedIndex = 2;
                    UiScript.Field<Control>(phone, "tb_phone").Text = "+393331234567";
                    Shot("h2w4g-phonebook");
                    Choose(window, CODES, phone, Call(window).control_messagesLanguage);
                    Send(window, () => Stored(device).ContainsKey("TEL14"));
                    window.Close();
                }
                Assert.Equal("1,2,+393331234567", Stored(device)["TEL14"]);
                using (var window = OnSerial("butt_helpy2w4g", device))
                {
                    var phone = UiScript.Field<Control>(UiScript.Field<Control>(UiScript.Descendants<Page_phonebook_xg>(window).Single(), "control_phonebookitem14"), "tb_phone");
                    Toolbar(window, "butt_serial_readAll", () => phone.Text == "+393331234567");
                    Assert.Equal("+393331234567", phone.Text);
                    window.Close();
                }
            }
        }
    }
}
