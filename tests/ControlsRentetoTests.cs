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
        public void SuperstringIsSynchronisedOnlyWhenEveryBlockWasRead()
        {
            using (var c = new Control_superstring_elms())
            {
                var blocks = new System.Collections.Generic.List<Control_hiddenString>();
                for (int i = 0; i < 2; i++) blocks.Add(new Control_hiddenString { Index = i, Command = "F30" + (10 + 2 * i) });
                c.InsertControl(blocks);
                string hex(string s) => System.BitConverter.ToString(System.Text.Encoding.ASCII.GetBytes(s.PadRight(32, '\0'))).Replace("-", "");

                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, blocks[0].ReverseParse("F3010" + hex("FLOOR 1"), true));
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, blocks[1].ReverseParse("F3012" + hex("DOOR A"), true));
                Assert.Equal(SynchStatus.READ_AND_EQUAL, c.JustRead);
                Assert.Equal("F3012" + hex("DOOR A"), blocks[1].GetCompleteCommand(false));

                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, blocks[0].ReverseParse("F3010" + hex("FLOOR 2"), true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, blocks[1].ReverseParse("F3012" + "4F5", true));
                Assert.Equal(SynchStatus.READ_BUT_DIFFERENT, c.JustRead);
                foreach (var b in blocks) b.Dispose();
            }
        }

        [Fact]
        public void TextboxMasksThePasswordInItsCommandAndTakesBackItsReply()
        {
            using (var c = new Control_textbox { Command = "1234APN=", Text_Suffix = ";", Text_MaxLen = 20 })
            {
                c.SetPassword("1234");
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("1234APN=web.example;", true));
                Assert.Equal("1234APN=web.example;", c.GetCompleteCommand(false));
                Assert.Equal("****APN=web.example;", c.GetCompleteCommand(true));
                Assert.Equal(ReverseParseResult.NOT_PARSABLE, c.ReverseParse("1234SMSC=+39;", true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234APN=" + new string('x', 21), true));
            }
        }

        [Fact]
        public void TextReceiverShowsTheReplyToItsRequestOnly()
        {
            using (var c = new Command_textReceiver { RequestCommand = "version." })
            {
                Assert.Equal("version.", c.GetCompleteCommand());
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("version.2.4.1", true));
                Assert.Equal("2.4.1", c.Value);
                Assert.Equal(ReverseParseResult.NOT_PARSABLE, c.ReverseParse("reset 1,abc", true));
            }
        }

        [Fact]
        public void ComboWithSwitchSelectsTheItemOfTheReplyAndSendsItsValue()
        {
            using (var c = new Control_comboWithSwitch { Command = "1234RING=", Posfix = "#", Combo_strings_list = "off|1 ring|3 rings", Combo_value = new[] { "0", "1", "3" } })
            {
                c.SetPassword("1234");
                c.InitMaxAnswerLength();
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("1234RING=3#", true));
                Assert.Equal("3 rings", c.ComboSelectedString);
                Assert.Equal("1234RING=3#", c.GetCompleteCommand(false));
                Assert.Equal("****RING=3#", c.GetCompleteCommand(true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234RING=7#", true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234RING=3", true));
                Assert.Equal("3 rings", c.ComboSelectedString);
            }
        }

        [Fact]
        public void SingleSwitchSendsTheCodeOfItsState()
        {
            using (var c = new Control_singleSwitch { Command = "1234ROAM", SwitchOnCode = "1", SwitchOffCode = "0", EndCommand = "#" })
            {
                c.SetPassword("1234");
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("1234ROAM1#", true));
                Assert.True(c.SwitchValue);
                Assert.Equal("1234ROAM1#", c.GetCompleteCommand(false));
                Assert.Equal("****ROAM1#", c.GetCompleteCommand(true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234ROAM7#", true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234APN0#", true));
                Assert.True(c.SwitchValue);
            }
        }

        [Fact]
        public void TimeSendsTheReadHourAndRefusesABadOne()
        {
            using (var c = new Control_time { Command = "1234TIME=", ArgLen = "#" })
            {
                c.SetPassword("1234");
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("1234TIME=0730#", true));
                Assert.Equal("1234TIME=0730#", c.GetCompleteCommand(false));
                Assert.Equal("****TIME=0730#", c.GetCompleteCommand(true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234TIME=2575#", true));
                Assert.Equal(ReverseParseResult.NOT_PARSABLE, c.ReverseParse("1234DATE=0730#", true));
            }
        }

        [Fact]
        public void PhoneNumberIsCheckedForTheRegionTheHostSets()
        {
            using (var c = new Control_phoneNumber { Command = "1234PHONE1=", Suffix = "#" })
            {
                c.SetPassword("1234");
                ((IPhoneValidationControl)c).SetRegion("IT");
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("1234PHONE1=0612345678#", true));
                Assert.Equal("1234PHONE1=0612345678#", c.GetCompleteCommand(false));
                Assert.Equal("****PHONE1=0612345678#", c.GetCompleteCommand(true));
                Assert.True(c.IsValid());
                c.ReverseParse("1234PHONE1=12#", true);
                Assert.False(c.IsValid());
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234PHONE2=0612345678#", true));
            }
        }

        [Fact]
        public void PhonebookSlotReadsTypeModeAndNumber()
        {
            using (var c = new talribex.renteto.controls.Helpy_GSM.Control_phonebookitem { Command = "1234PB1=", CommandTrace = "#" })
            {
                c.Combo_AlarmTypeStrings_list = "none|alarm|info";
                c.Combo_AlarmTypeValues = new[] { "0", "1", "2" };
                c.Combo_AlarmModeStrings_list = "none|mobile|fixed";
                c.Combo_AlarmModeValues = new[] { "0", "1", "2" };
                c.SetPassword("1234");
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("1234PB1=1,2,0612345678#", true));
                Assert.Equal("1234PB1=1,2,0612345678#", c.GetCompleteCommand(false));
                Assert.Equal("****PB1=1,2,0612345678#", c.GetCompleteCommand(true));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("1234PB2=1,2,0612345678#", true));
            }
        }

        [Fact]
        public void WaitingPanelEndsWhenEveryQueuedCommandWasAnswered()
        {
            using (var w = new WaitingPanel())
            {
                int ended = 0;
                w.EndEvent += (s, e) => ended++;
                w.SetQueuedValueLabel(2);
                w.Sent(); w.Sent();
                Assert.True(w.Received());
                Assert.Equal(0, ended);
                w.Error();
                Assert.Equal(1, ended);
            }
        }

        [Fact]
        public void DateSendsTheWeekDayAndTheReadDate()
        {
            using (var c = new Control_date { Command = "DATE=", UseWeekDay = true })
            {
                Assert.Equal(ReverseParseResult.PARSED_AND_EQUAL, c.ReverseParse("DATE=2311224", true));
                Assert.Equal("DATE=2311224", c.GetCompleteCommand(false));
                Assert.Equal(ReverseParseResult.PARSE_ERROR, c.ReverseParse("DATE=2321324", true));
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
