/*
 * Base for frame codecs: each builds outgoing frames and decodes incoming ones from an ET_Buffer.
 */
using talribex.T_tools;

namespace talribex.renteto.protocol
{

    public abstract class ProtocolBase
    {

        internal byte STX = 0x57;
        public enum Enum_protocolDecodeResult
        {
            Correct, ToContinue, Wrong
        }

        protected ProtocolBase() { }


        public abstract byte[] CreateFrame(string id, byte[] data, int datalen);
        /// <summary>
        /// Correct means pdata is ready, ToContinue asks for more bytes, and Wrong means bytes were
        /// rejected and may be reported through RejectedByteFunction.
        /// </summary>
        internal abstract Enum_protocolDecodeResult TryToDecode(ET_Buffer buffer, out ProtocolData pdata,
                                                                    System.Action<byte[], int, int> RejectedByteFunction);

    }
}
