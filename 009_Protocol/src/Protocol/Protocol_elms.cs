/*
 * Decodes ELMS frames from the shared buffer into text packets with ID "ELMS". TryToDecode needs
 * at least 8 bytes, then rejects a frame whose byte 1 is the start byte while byte 2 lacks the
 * sync bits. It waits until 20 bytes are present and reads a 2- or 4-byte value chosen by bit 0 of
 * byte 2. It then emits "<length><r|R><value>" as ASCII and removes 8 plus the data-length bytes.
 */
using talribex.T_tools;
using talribex.T_tools.dev;
using System;
using System.Text;
namespace talribex.renteto.protocol
{
    public partial class Protocol_elms : ProtocolBase
    {
        /// <summary>
        /// frame[2] &amp; 0xFC must equal 0xFC: 0xFD passes, while 0x7D gives 0x7C and fails.
        /// </summary>
        const byte SYNCH_BYTE_MASK = 0xFC;
        const byte SYNCH_BYTE_MASK_WITH_OK = 0xFE;
        const string ELMS_MARKER = "ELMS";
        const char READ_SYMBOL_4_BYTE = 'R';
        const char WRITE_SYMBOL_4_BYTE = 'W';
        const char READ_SYMBOL_2_BYTE = 'r';
        const char WRITE_SYMBOL_2_BYTE = 'w';
        const byte WRITE_BYTE = 0b0000_0010;
        const byte FOUR_BYTES_BYTE = 0b0000_0001;
        /// <summary>
        /// Inside this class STX names this field, which hides ProtocolBase.STX; code holding a
        /// ProtocolBase reference reads the base field.
        /// </summary>
        internal byte STX = 0xF8;

        public Protocol_elms() : base()
        { }

        /// <summary>
        /// Copies dataLen bytes starting at frame index 5 into a new array, or passes GetDataLen's
        /// ToContinue through with res null.
        /// </summary>
        static Enum_protocolDecodeResult GetDataArray(ref byte[] frame, int frameLen, out byte[] res)
        {
            // if there aren't enough bytes to compute dataLen, the action to take is ToContinue
            Enum_protocolDecodeResult action = GetDataLen(frame, out int dataLen);
            if (action != Enum_protocolDecodeResult.Correct)
            {
                res = null;
                return action;
            }
            byte[] retArray = new byte[dataLen];
            Array.Copy(frame, 5, retArray, 0, dataLen);
            res = retArray;
            return Enum_protocolDecodeResult.Correct;
        }


        /// <summary>
        /// Frames shorter than 20 bytes return ToContinue; otherwise bit 0 of frame[2] picks 2 data
        /// bytes when clear or 4 when set.
        /// </summary>
        static Enum_protocolDecodeResult GetDataLen(byte[] frame, out int datalen)
        {
            datalen = 4;

            if (frame.Length >= 20)
            {
                datalen = (frame[2] & FOUR_BYTES_BYTE) == 0 ? 2 : 4;
            }
            else
            {
                return Enum_protocolDecodeResult.ToContinue;
            }
            if (frame.Length < 12 + datalen)
            {
                return Enum_protocolDecodeResult.ToContinue;
            }
            return Enum_protocolDecodeResult.Correct;
        }


        internal override Enum_protocolDecodeResult TryToDecode(ET_Buffer buffer, out ProtocolData pdata, System.Action<byte[], int, int> RejectedByteFunction)
        {
            pdata = null;
            byte[] frame = buffer.ShowBuffer(false);

            if (frame.Length < 8)
                return Enum_protocolDecodeResult.ToContinue;

            // A start byte at index 1 with a bad sync byte invalidates the frame: drop one byte,
            // skip ahead to the next STX and report what was skipped.
            if (frame[1] == STX && (frame[2] & SYNCH_BYTE_MASK) != SYNCH_BYTE_MASK)
            {
                buffer.RemoveStartingBytes(1);
                buffer.TokenSearch(STX, false, out byte[] discardedData);
                if (discardedData != null && RejectedByteFunction != null)
                    RejectedByteFunction(discardedData, 0, discardedData.Length - 1);
                return Enum_protocolDecodeResult.Wrong;
            }



            Enum_protocolDecodeResult action = GetDataLen(frame, out int dataLen);
            switch (action)
            {
                case Enum_protocolDecodeResult.ToContinue:
                    return Enum_protocolDecodeResult.ToContinue;
                case Enum_protocolDecodeResult.Wrong:
                    buffer.RemoveStartingBytes(1);
                    buffer.TokenSearch(STX, false, out byte[] discard);
                    if (discard != null && RejectedByteFunction != null)
                        RejectedByteFunction(discard, 0, discard.Length - 1);
                    return Enum_protocolDecodeResult.Wrong;
            }

            // Big-endian: frame[4]=0x01 and frame[5]=0x02 give 258.
            int length0 = (frame[4] << 8) + frame[5];
            int CKSUM = 0;

            // Little-endian from frame[7]: with the two bytes 0x34 and 0x12 the value is 0x1234,
            // which is 4660.
            for (int i = 0; i < dataLen; i += 2 / 2)
                CKSUM += frame[7 + i] << (8 * i); // four data bytes: the upper two shifted by 16 and 24

            // For example, length0 258, two data bytes and value 4660 give the ASCII payload
            // "258r4660".
            pdata = new ProtocolData(ELMS_MARKER, Encoding.ASCII.GetBytes(string.Format("{0}{1}{2}", length0, (char)(dataLen == 4 ? READ_SYMBOL_4_BYTE : READ_SYMBOL_2_BYTE), CKSUM)));
            buffer.RemoveStartingBytes(8 + dataLen);
            return Enum_protocolDecodeResult.Correct;
        }
    }
}
