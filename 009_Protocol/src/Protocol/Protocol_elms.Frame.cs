using System;
using System.Text;

namespace talribex.renteto.protocol
{
    /// <summary>
    /// The writing half of the ELMS protocol: the frame its decoder reads.
    /// </summary>
    public partial class Protocol_elms
    {
        internal const int FRAME_SIZE = 20;

        /// <summary>
        /// <paramref name="data"/> is the text of one command as the decoder gives it back: "{address}{R|W|r|w}{value}"
        /// (R/W four data bytes, r/w two; W/w write the value, R/r read it). The frame is 20 bytes: 0x57, STX (0xF8),
        /// the synch byte (0xFC, write and four-bytes bits), 0, address (two bytes, high first), 0, the value (low first).
        /// </summary>
        public override byte[] CreateFrame(string id, byte[] data, int datalen)
        {
            string text = Encoding.ASCII.GetString(data, 0, datalen);
            int symbol = text.IndexOfAny(new[] { READ_SYMBOL_4_BYTE, WRITE_SYMBOL_4_BYTE, READ_SYMBOL_2_BYTE, WRITE_SYMBOL_2_BYTE });
            if (symbol <= 0) return null;
            char kind = text[symbol];
            int address = int.Parse(text.Substring(0, symbol));
            string rest = text.Substring(symbol + 1).Trim();
            long value = rest.Length == 0 ? 0 : long.Parse(rest);

            var frame = new byte[FRAME_SIZE];
            frame[0] = base.STX;
            frame[1] = STX;
            frame[2] = SYNCH_BYTE_MASK;
            if (kind == WRITE_SYMBOL_4_BYTE || kind == WRITE_SYMBOL_2_BYTE) frame[2] |= WRITE_BYTE;
            if (kind == WRITE_SYMBOL_4_BYTE || kind == READ_SYMBOL_4_BYTE) frame[2] |= FOUR_BYTES_BYTE;
            frame[4] = (byte)(address >> 8);
            frame[5] = (byte)address;
            int len = (frame[2] & FOUR_BYTES_BYTE) == 0 ? 2 : 4;
            for (int i = 0; i < len; i++) frame[7 + i] = (byte)(value >> (8 * i));
            return frame;
        }
    }
}
