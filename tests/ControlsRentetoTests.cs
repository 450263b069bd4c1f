using talribex.renteto.controls;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary> the rules the configurator's host rests on, through 006's controls: command out, reply back in </summary>
    public class ControlsRentetoTests
    {
        private sealed class ReadOnlyText : Control_textbox_readonly
        {
            public string Shown => tb_component.Text;
        }

        private sealed class LevelMeter : Control_levelMeter
        {
            public string Shown => text_component.Text;
        }

        [Fact]
        public void NumericBuildsItsCommandWithTheMaskedPasswordAndParsesTheReply()
        {
            using (var c = new Control_numeric { Command = "5849", Maximum = 999, Suffix = "#" })
            {
                c.SetPassword("1234");
                c.ReverseParse("5849042#", true);
                Assert.Equal("12345849042#", c.GetCompleteCommand(false));
                Assert.Equal("****5849042#", c.GetCompleteCommand(true));
            }
        }

        [Fact]
        public void NumericRefusesAReplyThatIsNotItsOwn()
        {
            using (var c = new Control_numeric { Command = "5849", Maximum = 999 })
            {
                c.ReverseParse("5849007", true);
                Assert.Equal(ReverseParseResult.NOT_PARSABLE, c.ReverseParse("5850123", true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("58491234", true));
                Assert.Equal("5849007", c.GetCompleteCommand(false));
            }
        }

        [Fact]
        public void ReadOnlyTextShowsTheReadValueAndSendsNothing()
        {
            using (var c = new ReadOnlyText { Command = "F000", DataMode = Control_textbox_readonly.EnumDataMode.FLOAT })
            {
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("F000235", true));
                Assert.Equal("23.5", c.Shown);
                Assert.Equal(string.Empty, c.GetCompleteCommand(false));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("F000abc", true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("W001", true));
            }
        }

        [Fact]
        public void LevelMeterShowsTheInt16ReadingAndRefusesText()
        {
            using (var c = new LevelMeter { Command = "L1", Max_bar_level = 100 })
            {
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("L142", true));
                Assert.Equal("42", c.Shown);
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("L1x2", true));
                Assert.Equal(ReverseParseResult.NOT_PARSABLE, c.ReverseParse("L242", true));
            }
        }

        [Fact]
        public void MultibyteReadOnlyNamesEachByteOfTheRegister()
        {
            using (var c = new Control_multibyte_textbox_readonly { Command = "F001", Use4Bytes = false })
            {
                c.Text_strings_byte0_list = "off|on";
                c.Text_value_byte0 = new[] { 0, 1 };
                c.Text_strings_byte1_list = "idle|run|stop";
                c.Text_value_byte1 = new[] { 0, 1, 2 };
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("F0010201", true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("F001", true));
            }
        }

        [Fact]
        public void BitmapSelectorSendsBackTheBitsItRead()
        {
            using (var c = new Control_bitmap_selector_16bit { Command = "W0", Separatore = "=", Suffisso = ";" })
            {
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("W0=8005", true));
                Assert.Equal("W08005;", c.GetCompleteCommand(false));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("W0=80G5", true));
                Assert.Equal(ReverseParseResult.NOT_PARSABLE, c.ReverseParse("F0=8005", true));
            }
        }

        [Fact]
        public void ElmsNumericReadsTheRegisterHexValue()
        {
            using (var c = new Control_numeric_elms { Command = "F0", CommandParameter = "12", Maximum = 0xffff, Use4Bytes = false })
            {
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("F01201F4", true));
                Assert.Equal("F0500", c.GetCompleteCommand(false));
                Assert.Equal(ReverseParseResult.NOT_PARSABLE, c.ReverseParse("F11201F4", true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("F0120001F4", true));
            }
        }
    }
}
