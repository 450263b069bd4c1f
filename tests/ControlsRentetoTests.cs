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
