using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib.helpy2w.Pages;
using Xunit;
using static talribex.renteto.Tests.Helpy2WWindowTests;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the Helpy 2W windows' hands-free audio tab (Page_speakerUnit_audio) from the configurator's start, on the 2W
    /// stand-in (serial pairs 134-136). H2W_SHOTS=folder takes an Xvfb screenshot.
    /// </summary>
    public class Helpy2WAudioTests
    {
        private static Control_moreNumerics Unit(Control window, int n) =>
            UiScript.Field<Control_moreNumerics>(UiScript.Descendants<Page_speakerUnit_audio>(window).Single(), "control_audio_vv" + n);

        private static MyNumeric Level(Control_moreNumerics unit, int field) => UiScript.Field<MyNumeric>(unit, "numeric_component_" + field);

        [Fact]
        public void AUnitsAudioLevelsAreWrittenAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(134, "helpy/helpy_2w_configurator.py"))
            {
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var unit = Unit(window, 3);
                    Level(unit, 1).Value = 42;
                    Level(unit, 2).Value = 7;
                    UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_handsFree_audio");
                    Shot("controller-audio");
                    var call = UiScript.Descendants<Page_call>(window).Single();
                    call.control_messagesLanguage.selectedIndex = 1;
                    call.control_multiLanguageMessage.selectedIndex = 1;
                    Choose(window, CODES, unit);
                    var shown = Send(window, () => Stored(device).ContainsKey("AVV3"));
                    Assert.True(Stored(device).ContainsKey("AVV3"), string.Join("; ", shown));
                    window.Close();
                }
                Assert.Equal("42,07,", Stored(device)["AVV3"]);
                using (var window = OnSerial("butt_helpy2wcontroller", device))
                {
                    var unit = Unit(window, 3);
                    Toolbar(window, "butt_serial_readAll", () => Level(unit, 1).Value == 42);
                    Assert.Equal(new[] { 42, 7 }, new[] { Level(unit, 1).Value, Level(unit, 2).Value });
                    window.Close();
                }
            }
        }

        [Fact]
        public void TheCloneButtonCopiesUnitOnesLevelsToTheOtherUnits()
        {
            using (var window = OpenFromStart("butt_helpy2wcontroller"))
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                Level(Unit(window, 1), 1).Value = 35;
                Level(Unit(window, 1), 2).Value = 9;
                var page = UiScript.Descendants<Page_speakerUnit_audio>(window).Single();
                UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = UiScript.Field<TabPage>(window, "tab_handsFree_audio");
                var shown = Answering(() => UiScript.Field<Button>(page, "butt_hsf_audio_clone").PerformClick(), () => true, 1);
                Shot("controller-audio-clone");
                Assert.Contains(shown, text => text.Contains("Copy Audio levels to the other units?"));
                Assert.All(Enumerable.Range(1, 16), n => Assert.Equal(new[] { 35, 9 }, new[] { Level(Unit(window, n), 1).Value, Level(Unit(window, n), 2).Value }));
                window.Close();
            }
        }
    }
}
