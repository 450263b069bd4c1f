/*
 * Event payload pairing a decoded frame's identifier string with its data bytes.
 */
using System;

namespace talribex.renteto.protocol
{
    public partial class ProtocolData : EventArgs
    {
        public byte[] Data { get; }
        public string ID { get; }

        public ProtocolData(string id, byte[] data)
        {
            ID = id;
            Data = data;

        }
    }
}
