/*
 * Turns a byte stream into protocol packets. DataReceived appends each chunk to a shared 4096-byte
 * buffer under a lock, skips ahead to the protocol's start byte, and repeatedly asks the chosen
 * ProtocolBase to decode frames. Decoded packets are raised on thread-pool threads through
 * PDataReceivedEvent, and skipped bytes go out as ASCII text through TrashReceivedEvent. A failed
 * append raises OverflowEvent. EncodeData builds outgoing frames with the same protocol.
 */
using talribex.T_tools;
using talribex.T_tools.dev;
using System;
using System.Linq;
using System.Threading;

namespace talribex.renteto.protocol
{

    public sealed partial class ProtocolDataManager : IDisposable
    {

        /// <summary>
        /// Protocol_Basic_V1 and UNCHECKED share RENTETO's value, so the constructor treats them as
        /// RENTETO.
        /// </summary>
        public enum ProtocolMode {RENTETO, ELMS, Protocol_Basic_V1 = RENTETO /* the name 014 gives the RENTETO text frames */,
            UNCHECKED = RENTETO /* the name 013's GSM500 Net specs give them */}

        public event EventHandler<ProtocolData> PDataReceivedEvent;
        public event EventHandler<string> TrashReceivedEvent;
        public event EventHandler OverflowEvent;

        public const int BUFFER_SIZE = 4096;
        const int DEATH_TIMEOUT = 5000;

        readonly ProtocolBase usingProtocol;
        readonly ET_Buffer ETbuffer;
        readonly object __locker_in = new object();
        readonly T_WatchDog deathTimer;


        public ProtocolDataManager(ProtocolMode mode)
        {
            // A mode value outside these cases leaves usingProtocol null.
            switch (mode)
            {
                case ProtocolMode.RENTETO:
                    usingProtocol = new Protocol_renteto();
                    break;
                case ProtocolMode.ELMS:
                    usingProtocol = new Protocol_elms();
                    break;
            }
            deathTimer = new T_WatchDog(DEATH_TIMEOUT);
            deathTimer.WatchDogEvent += DeathTimer_WatchDogEvent;

            ETbuffer = new ET_Buffer(BUFFER_SIZE);
        }

        public void Dispose()
        {
            deathTimer.Dispose();
        }

        /// <summary>
        /// The watchdog handler only restarts the watchdog; DataReceived also restarts it once the
        /// buffer is drained.
        /// </summary>
        private void DeathTimer_WatchDogEvent(object sender, EventArgs e)
        {
            deathTimer.Reset();
        }
        /// <summary>
        /// first and last are inclusive indexes, so first 0 and last 2 send three bytes;
        /// ASCIIEncoding turns bytes above 0x7F into '?'.
        /// </summary>
        void TrashReceived(byte[] data, int first, int last)
        {
            var handle = TrashReceivedEvent;
            if (handle == null) return;
            handle(this, new System.Text.ASCIIEncoding().
                            GetString((data.Skip(first).Take(last - first + 1).ToArray())));
        }


        /// <summary>
        /// Thread-pool callback that casts the queued object back to a packet and raises
        /// PDataReceivedEvent outside __locker_in.
        /// </summary>
        void PDataReceivedEventLauncher(object arg)
        {
            ProtocolData packet = (ProtocolData)arg;
            OnPDataReceivedEvent(packet);
        }
        void OnPDataReceivedEvent(ProtocolData packet)
        {
            var handle = PDataReceivedEvent;
            if (handle == null) return;
            handle(this, packet);

        }

        void OnOverflowEvent()
        {
            var handle = OverflowEvent;
            if (handle == null) return;
            handle(this, EventArgs.Empty);
        }

        /// <summary>
        /// Calls to this method disappear from non-DEBUG builds.
        /// </summary>
        [System.Diagnostics.Conditional("DEBUG")]
        void ProtDebugToSerial(string text)
        {

        }


        public void DataReceived(byte[] receivedData, int receivedDataLen)
        {
            lock (__locker_in)
            {
                // Any exception from FillIt drops this whole chunk and raises OverflowEvent
                // instead.
                try
                {
                    ETbuffer.FillIt(receivedData, receivedDataLen);
                }
                catch
                {
                    OnOverflowEvent();
                    return;
                }

                // Bytes before the first start byte are reported as trash.
                if (ETbuffer.TokenSearch(usingProtocol.STX, false, out byte[] discardedData))
                {
                    if (discardedData != null && discardedData.Length != 0)
                        TrashReceived(discardedData, 0, discardedData.Length - 1);
                }

                if (!ETbuffer.ContainsToken) return;

                bool mustStop = false;
                // Loops while more than six bytes remain. ToContinue breaks out to wait for the
                // next chunk, while Correct and Wrong loop again, so a protocol returning either
                // must have removed bytes from the buffer or the loop repeats on the same data.
                while (ETbuffer.HowMuchDataInside > 6)
                {
                    ProtocolBase.Enum_protocolDecodeResult result;
                    ProtocolData packet;
                    result = usingProtocol.TryToDecode(ETbuffer, out packet, TrashReceived);
                    switch (result)
                    {
                        case ProtocolBase.Enum_protocolDecodeResult.Correct:
                            // Queued rather than raised inline, so a slow handler does not hold
                            // the lock; thread-pool work items may run concurrently, so packets
                            // can reach handlers out of order.
                            if (packet != null)
                                ThreadPool.QueueUserWorkItem(PDataReceivedEventLauncher, packet);
                            break;
                        case ProtocolBase.Enum_protocolDecodeResult.ToContinue:
                            mustStop = true;
                            break;
                        case ProtocolBase.Enum_protocolDecodeResult.Wrong:
                            ProtDebugToSerial("RESULT IS WRONG");
                            break;
                    }
                    if (mustStop) break;
                }

                // Restarts the watchdog once every buffered byte has been consumed.
                if (ETbuffer.HowMuchDataInside == 0) deathTimer.Reset();
            }

        }
        public byte[] EncodeData(string id, byte[] data, int datalen)
        {
            return usingProtocol.CreateFrame(id, data, datalen);
        }
        public void CleanBuffer()
        {
            ETbuffer.Clear();
        }
    }
}
