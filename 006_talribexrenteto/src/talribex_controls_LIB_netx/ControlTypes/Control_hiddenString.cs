using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace talribex.renteto.controls
{
    /// <summary>
    /// One block of a Control_superstring_elms (the plain form of the obfuscated Control_hiddenString.Designer.cs,
    /// whose constants were in a lost resource): it holds BlockLength bytes of the long text, sends them as
    /// Command + the bytes in hex, and reads them back from a reply Command + hex bytes, as ASCII text or, with
    /// UseBCD, as the hex digits themselves ('F' pads the end). The superstring hears each block through
    /// DataReceivedEvent (Id, text) and ParsedDataEvent (parsed or not).
    /// </summary>
    public class Control_hiddenString : Control_base
    {
        /// <summary> the block holds hex digits (BCD) rather than text </summary>
        public bool UseBCD;

        private byte[] message_array = new byte[0];
        private bool active = true;

        public Control_hiddenString()
        {
            Visible = false;
            ApplyDefaultValues(this);
        }

        public override Enum_DefaultType DataType => Enum_DefaultType.STRING;

        /// <summary> raised with (Id, text of the block) after a reply was read </summary>
        public event EventHandler<(int Id, string str)> DataReceivedEvent;

        /// <summary> raised after each reply: true when it was parsed </summary>
        public event EventHandler<bool> ParsedDataEvent;

        /// <summary> position of the block in the superstring </summary>
        public int Id { get; set; }

        /// <summary> position of the block in the superstring (page name) </summary>
        public int Index { get => Id; set => Id = value; }

        /// <summary> characters of the long text one block holds: 32 characters, or 16 hex digits with UseBCD (as the superstring cuts it);
        /// a block on an ELMS register (Command_fill "F&lt;n&gt;") holds the register pair n, n+1: four bytes (4 characters, 8 hex digits) </summary>
        public int BlockLength => ElmsRegister ? (UseBCD ? 8 : 4) : (UseBCD ? 16 : 32);

        private bool ElmsRegister => !string.IsNullOrEmpty(Command_fill);

        protected override bool CheckValidity() => true;

        public override void CalculateMaxAnswerLen() => MaxAnswerLen = Command.Length + 2 * (UseBCD ? BlockLength / 2 : BlockLength);

        public override string GetCompleteCommand(bool maskPassword)
        {
            if (!active) return string.Empty;
            // an ELMS register pair: its four bytes as one value (low byte first), in decimal as the ELMS frames carry it (no password)
            if (ElmsRegister) return Command + BitConverter.ToUInt32(message_array.Concat(new byte[4]).Take(4).ToArray(), 0);
            var sb = new StringBuilder(PasswordPrefix(maskPassword) + Command);
            foreach (byte b in message_array) sb.Append(b.ToString("X2", CultureInfo.InvariantCulture));
            return sb.ToString();
        }

        public override string[] GetExplicitString() => new[] { Text };

        public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                if (string.IsNullOrEmpty(str) || !str.StartsWith(Command, StringComparison.Ordinal))
                {
                    ParsedDataEvent?.Invoke(this, false);
                    return ReverseParseResult.NOT_PARSABLE;
                }
                string hex = str.Substring(Command.Length);
                if (ElmsRegister && uint.TryParse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint pair))
                    hex = BitConverter.ToString(BitConverter.GetBytes(pair)).Replace("-", string.Empty); // the value's four bytes, low first
                if (hex.Length == 0 || hex.Length % 2 != 0)
                {
                    ParsedDataEvent?.Invoke(this, false);
                    return ReverseParseResult.PARSE_ERROR;
                }
                message_array = new byte[hex.Length / 2];
                for (int i = 0; i < message_array.Length; i++)
                    message_array[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
                string ret = UseBCD ? hex.ToUpperInvariant().TrimEnd('F') : Encoding.ASCII.GetString(message_array).TrimEnd('\0', ' ');
                Text = ret;
                // the superstring puts the block at Id * BlockLength of its text: a whole block
                DataReceivedEvent?.Invoke(this, (Id, UseBCD ? ret.PadRight(BlockLength, 'F') : ret.PadRight(BlockLength, ' ')));
                ParsedDataEvent?.Invoke(this, true);
                return ReverseParseResult.PARSED_AND_EQUAL;
            }
            catch (FormatException)
            {
                ParsedDataEvent?.Invoke(this, false);
                return ReverseParseResult.PARSE_ERROR;
            }
        }

        /// <summary> the block's part of the text the user wrote: hex digits padded with 'F' (UseBCD), or ASCII padded with NUL </summary>
        public void EncodeMessage(string str)
        {
            str = str ?? string.Empty;
            if (UseBCD)
            {
                string digits = str.PadRight(BlockLength, 'F');
                message_array = new byte[BlockLength / 2];
                for (int i = 0; i < message_array.Length; i++)
                    message_array[i] = byte.Parse(digits.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }
            else
            {
                if (str.Length > BlockLength) throw new ArgumentException("text longer than " + BlockLength);
                message_array = new byte[BlockLength];
                Encoding.ASCII.GetBytes(str, 0, str.Length, message_array, 0);
            }
            Text = str;
        }

        /// <summary> the user changed the block's part of the text </summary>
        public void UpdateParse_FromUser(string str) => EncodeMessage(str);

        /// <summary> the long text changed: the block is emptied before its part is set again </summary>
        public void UpdateTable(bool clear)
        {
            if (clear) EncodeMessage(string.Empty);
        }

        /// <summary> a new block starts empty </summary>
        public void GenerateFixedAnswers() => EncodeMessage(string.Empty);

        /// <summary> the superstring's switch turns the block on / off </summary>
        public void Setactive_by_main_textbox(bool value, bool clearData)
        {
            active = value;
            ChangeActivation(value, clearData);
        }

        public override void SetDefaultValues(DefaultValueItem defVal) { }
    }
}
