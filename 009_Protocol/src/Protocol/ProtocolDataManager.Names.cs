using System.Text;

namespace talribex.renteto.protocol
{
    /// <summary>
    /// The names the communicators (005) call the manager's members by.
    /// </summary>
    public sealed partial class ProtocolDataManager
    {
        /// <summary>the frame of <paramref name="data"/> with the packet id <paramref name="service"/></summary>
        public byte[] DataPrepareSendAsBytes(byte service, byte[] data, int len) => EncodeData(((char)service).ToString(), data, len);

        /// <summary>the frame of the characters of <paramref name="data"/> with the packet id <paramref name="service"/></summary>
        public byte[] GetRaw(byte service, char[] data, int len) => EncodeData(((char)service).ToString(), Encoding.ASCII.GetBytes(data, 0, len), len);

        public void Invoke(byte[] receivedData, int receivedDataLen) => DataReceived(receivedData, receivedDataLen);
    }

    /// <summary>
    /// The packet's data as text, under the names its readers use.
    /// </summary>
    public partial class ProtocolData
    {
        public string Text => DataToASCIIString();

        public string DataToASCIIString() => Data == null ? string.Empty : Encoding.ASCII.GetString(Data);

        public string GetDataAsString() => DataToASCIIString();
    }
}
