using talribex.T_tools;
using System;

namespace talribex.renteto.protocol
{
    /// <summary>
    /// The RENTETO frame: STX (0x57), the packet id (one byte), the data length (two bytes, high first), the data,
    /// a 16-bit sum of id, length and data bytes (high first) and ETX (0x03); 7 bytes around the data.
    /// </summary>
    public class Protocol_renteto : ProtocolBase
    {
        internal const byte ETX = 0x03;
        const int FRAME_OVERHEAD = 7;

        public Protocol_renteto() : base()
        { }

        static int Checksum(byte[] frame, int first, int count)
        {
            int sum = 0;
            for (int i = first; i < first + count; i++) sum += frame[i];
            return sum & 0xFFFF;
        }

        public override byte[] CreateFrame(string id, byte[] data, int datalen)
        {
            var frame = new byte[datalen + FRAME_OVERHEAD];
            frame[0] = STX;
            frame[1] = string.IsNullOrEmpty(id) ? (byte)0 : (byte)id[0];
            frame[2] = (byte)(datalen >> 8);
            frame[3] = (byte)datalen;
            Array.Copy(data, 0, frame, 4, datalen);
            int sum = Checksum(frame, 1, datalen + 3);
            frame[datalen + 4] = (byte)(sum >> 8);
            frame[datalen + 5] = (byte)sum;
            frame[datalen + 6] = ETX;
            return frame;
        }

        internal override Enum_protocolDecodeResult TryToDecode(ET_Buffer buffer, out ProtocolData pdata, Action<byte[], int, int> RejectedByteFunction)
        {
            pdata = null;
            byte[] frame = buffer.ShowBuffer(false);
            if (frame.Length > 0 && frame[0] == STX)
            {
                if (frame.Length < FRAME_OVERHEAD) return Enum_protocolDecodeResult.ToContinue;
                int datalen = (frame[2] << 8) + frame[3];
                if (datalen + FRAME_OVERHEAD <= ProtocolDataManager.BUFFER_SIZE)
                {
                    if (frame.Length < datalen + FRAME_OVERHEAD) return Enum_protocolDecodeResult.ToContinue;
                    int sum = (frame[datalen + 4] << 8) + frame[datalen + 5];
                    if (sum == Checksum(frame, 1, datalen + 3) && frame[datalen + 6] == ETX)
                    {
                        var data = new byte[datalen];
                        Array.Copy(frame, 4, data, 0, datalen);
                        pdata = new ProtocolData(((char)frame[1]).ToString(), data);
                        buffer.RemoveStartingBytes(datalen + FRAME_OVERHEAD);
                        return Enum_protocolDecodeResult.Correct;
                    }
                }
            }
            // not a frame here: drop up to the next STX
            buffer.RemoveStartingBytes(1);
            buffer.TokenSearch(STX, false, out byte[] discardedData);
            if (RejectedByteFunction != null && frame.Length > 0)
                RejectedByteFunction(frame, 0, frame.Length - buffer.HowMuchDataInside - 1);
            return Enum_protocolDecodeResult.Wrong;
        }
    }
}
