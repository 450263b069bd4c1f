using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using talribex.renteto.msgupdate;
using talribex.renteto.audio;
using talribex.T_tools;

namespace talribex.renteto.msgupdate.HelpyGSM
{
    /// <summary>
    /// what the uploader window needs of a device's message sender: the Helpy GSM one below, the Helpy 2W one (Helpy2W.MessageSender)
    /// </summary>
    internal interface IMessageSender : IDisposable
    {
        event EventHandler DoneEvent;
        event EventHandler<Tuple<int, string>> ErrorEvent;
        event EventHandler<Tuple<int, int, int>> MessageWriteStartEvent;
        event EventHandler<Tuple<int, int>> WritingSectorEvent;
        event EventHandler SavingAudioEvent;
        event EventHandler<Tuple<int, int>> EraseInfoUpdateEvent;
        void SendMessages(List<MessageItem> msgelist, MessageSender.Enum_EraseMemoryMode clearFlash);
        void Stop();
        void Close();
    }

    /// <summary>
    /// State machine driven by device replies: INIT, optional ERASE_FLASH, then per message
    /// SENDING_CLUSTER_INFO, SENDING_PATTERN once per cluster, WAIT_OK_AFTER_PATTERN, and finally
    /// FATSAVE and END. Events are raised from the serial receive path, not from the UI thread.
    /// </summary>
    internal sealed class MessageSender : IMessageSender
    {
        internal enum Enum_EraseMemoryMode
        {
            NONE,
            COMPLETE,
            CUSTOM

        }
        private enum Enum_operationStatus
        {
            ERASING,
            SENDING,
            SAVING,
            DONE,
            ERROR
        }
        private enum Enum_ErrorCodes
        {
            SERIAL_ERROR = 100,
            CLUSTER_CREATION_ERROR = 101,
            NOT_CODED_DEVICE_ERROR = 102,
            UNKNOWN_ERROR = 103
        }
        private enum Enum_singlestatus
        {
            INIT,
            ERASE_FLASH,
            SENDING_CLUSTER_INFO,
            SENDING_PATTERN,
            FATSAVE,
            WAIT_OK_AFTER_PATTERN,
            WAIT_LAST_OK,
            END,
            STOP
        }


        #region Class variables
        
        private const string ANSW_ERROR = "ERROR:";
        private const string ANSW_OK = "OK";
        private const string ANSW_OK_AUDIO_READY = "OK - audio ready";

        //Numbers
        private const int CLUSTERSIZE = 1500;
        
        //Commands
        private const string ERASECOMMAND_COMPLETE = "Killa";
        private const string ERASECOMMAND_CUSTOM = "Killc";
        private const string FATSAVE = "fatsave";

        private static readonly string STARTING_MESSAGE = "START";

        /// <summary>
        /// buffer for data
        /// </summary>
        private readonly ET_Buffer buffer = new ET_Buffer(1024 * 10);//10k
        /// <summary>
        /// the serial port has to be the same for the whole class
        /// </summary>
        private readonly string _portNumber;
        /// <summary>
        /// the list of all chunks
        /// </summary>
        private List<byte[]> _clusterBuffer;
        /// <summary>
        /// this is the point where the class writes the cluster
        /// 
        /// always reset when a new message start
        /// </summary>
        private int _clusterPosition ;
        /// <summary>
        /// The comport which has been invoked
        /// </summary>
        private SerialPort _comport;
        /// <summary>
        /// What kind of erasing to do
        /// </summary>
        private Enum_EraseMemoryMode _eraseFlash;
        /// <summary>
        /// The actual list of messages to send
        /// </summary>
        private List<MessageItem> _messagelist;
        /// <summary>
        /// Position of the message we are sending on the list
        /// </summary>
        private int _messagePosition;
        /// <summary>
        /// The actual status of the updater
        /// </summary>
        private Enum_singlestatus _status;

        #region eventHandler declaration

        /// <summary>
        /// Done, all are written
        /// </summary>
        public event EventHandler DoneEvent;
        /// <summary>
        /// there was an error
        /// </summary>
        public event EventHandler<Tuple<int, string>> ErrorEvent;
        /// <summary>
        /// Starting to write a new message on the device
        /// </summary>
        public event EventHandler<Tuple<int, int, int>> MessageWriteStartEvent;
        /// <summary>
        /// a sector has been written
        /// </summary>
        public event EventHandler<Tuple<int, int>> WritingSectorEvent;
        /// <summary>
        /// we are saving the campaign audio on the device
        /// </summary>
        public event EventHandler SavingAudioEvent;
        /// <summary>
        /// event for embedded flash memory erasing status
        /// </summary>
        public event EventHandler<Tuple<int, int>> EraseInfoUpdateEvent;
        #endregion
        #endregion
        #region class methods
        /// <summary>
        /// Creates a sender on the given serial port
        /// </summary>
        /// <param name="serialPort">name of the serial port</param>
        public MessageSender(string serialPort)
        {
            logger.T_logger.Log("Creating MessageSender");
            _portNumber = serialPort;
        }
        #region destructor
        /// <summary>
        /// Disposer, closes serial port
        /// </summary>
        public void Dispose()
        {
            // Safe to call after Close, because CloseSerialPort returns early when no port is
            // held.
            Close();
        }
        #endregion
        #region helper functions

        /// <summary>
        /// Calculate checksum of a byte array
        /// </summary>
        /// <param name="data">array of bytes</param>
        /// <returns>xor of all values</returns>
        static byte CalculateChecksum(byte[] data)//Get checksum
        {
            // XOR of every byte, starting from 0; an empty array yields 0.
            return data.Aggregate<byte, byte>(0, (current, b) => (byte) (current ^ b));
        }
        /// <summary>
        /// Creates an array of cluster, ready to be sent from a message
        /// </summary>
        /// <param name="message">the message whose converted file to split</param>
        /// <param name="parts">portions of CLUSTERSIZE needed to hold the file</param>
        /// <param name="clusters">output</param>
        /// <returns>True if all parameters are valid, false in case of error</returns>
        private static bool CreateClusters(MessageItem message, out int parts, List<byte[]> clusters)
        {
            clusters.Clear();
            if (message != null)
            {
                // ConvertedFilePath must point to an existing file, otherwise the message is
                // reported as CLUSTER_CREATION_ERROR.
                var fileInfo = new FileInfo(message.ConvertedFilePath);

                if (fileInfo.Exists)
                {
                    // Ceiling division: a 3200-byte file gives 2 full clusters plus one of 200
                    // bytes, so parts = 3. An existing empty file gives parts = 0 and no clusters,
                    // yet still returns true.
                    parts = (int)(fileInfo.Length / CLUSTERSIZE);
                    if ((fileInfo.Length % CLUSTERSIZE) != 0) parts = parts + 1;

                    FileToClusters(message.ConvertedFilePath, parts, clusters);
                    return true;
                }
            }
            parts = 0;
            clusters.Clear();
            return false;
        }
        /// <summary>
        /// Converts a file in parts of CLUSTERSIZE
        /// </summary>
        /// <param name="fileName">filename to open</param>
        /// <param name="parts">number of cluste to create</param>
        /// <param name="cluster">the output of the file</param>
        private static void FileToClusters(string fileName, int parts, List<byte[]> cluster)
        {
            cluster.Clear();
            using (FileStream filestream = File.Open(fileName, FileMode.Open, FileAccess.Read))
            {
                BinaryReader input = new BinaryReader(filestream);
                // ReadBytes returns fewer bytes at end of file, which gives the shorter last
                // cluster.
                for (int pos = 0; pos < parts; pos += 1)
                {
                    byte[] source = input.ReadBytes(CLUSTERSIZE);
                    // Each cluster is its data followed by one XOR checksum byte, so the last
                    // cluster can be shorter than CLUSTERSIZE + 1 (201 bytes in the 3200-byte
                    // example).
                    byte[] result = new byte[source.Length + 1];
                    Buffer.BlockCopy(source, 0, result, 0, source.Length);
                    result[source.Length] = CalculateChecksum(source);

                    cluster.Add(result);
                }
            }
        }

        /// <summary>
        /// Analize serial responses for the current step
        /// </summary>
        /// <param name="str">serial data as string</param>
        private void DecodeSerial(string str)
        {
            // CR and LF are removed so that StartsWith and Split see only the reply text.
            str = str.Replace("\r", "").Replace("\n", "");
            switch (_status)
            {
                case Enum_singlestatus.INIT:
                    if (str.StartsWith((ANSW_OK) ))//We have received OK ready to send
                    {
                        DoStep(Enum_singlestatus.ERASE_FLASH);//start sending the string
                        return;
                    }
                    break;
                case Enum_singlestatus.ERASE_FLASH:
                    if (str.StartsWith((ANSW_OK)))
                    {
                        DoStep(Enum_singlestatus.SENDING_CLUSTER_INFO);
                        return;

                    }
                    // Erase progress lines contain a colon; replies starting with "ERROR:" are
                    // left to DecodeError instead.
                    if (str.Contains(":") && !str.StartsWith(ANSW_ERROR))
                    {
                        // At most three fields, split on ':' and ' ', so "x:12 34" gives "x",
                        // "12", "34"; both numbers must be decimal integers for the erase progress
                        // to be reported.
                        var parts = str.Split(new[] { ':', ' ' }, 3, StringSplitOptions.None);
                        if (parts.Length == 3)
                        {
                            SendStatus(Enum_operationStatus.ERASING, Int32.Parse(parts[1]), Int32.Parse(parts[2]));
                        }

                        return;
                    }
                    break;
                case Enum_singlestatus.SENDING_CLUSTER_INFO:
                    if (str.StartsWith((ANSW_OK )))
                    {
                        DoStep(Enum_singlestatus.SENDING_PATTERN);
                        return;
                    }
                    break;
                case Enum_singlestatus.SENDING_PATTERN:
                    // Each OK acknowledges one cluster and triggers sending the next one.
                    if (str.StartsWith((ANSW_OK )))
                    {
                        DoStep(Enum_singlestatus.SENDING_PATTERN);
                        return;
                    }
                    break;
                case Enum_singlestatus.WAIT_OK_AFTER_PATTERN:
                    // Only the longer "OK - audio ready" reply moves on to the next message; a
                    // plain "OK" here falls through to DecodeError and is dropped.
                    if( str.StartsWith((ANSW_OK_AUDIO_READY)))
                    {
                        DoStep(Enum_singlestatus.SENDING_CLUSTER_INFO);
                        return;
                    }
                    break;
                case Enum_singlestatus.FATSAVE:
                    if (str.StartsWith((ANSW_OK)))
                    {
                        DoStep(Enum_singlestatus.END);
                        return;
                    }
                    break;
                // Once finished or stopped, any further reply is ignored and never reaches error
                // decoding.
                case Enum_singlestatus.END:
                case Enum_singlestatus.STOP:
                    return;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            // Replies not matching the current step end up here; lines without "ERROR" are dropped
            // silently.
            DecodeError(str);
        }
        /// <summary>
        /// Analize error responses
        /// </summary>
        /// <param name="readData">string send on serial channel</param>
        private void DecodeError(string readData)
        {
            int errorCode = 0;
            if (readData.StartsWith(ANSW_ERROR ))//there has been an error during writing
            {
                if (readData.Contains("-"))
                {
                    string [] parts =readData.Split(new []{':', ' '}, 3, StringSplitOptions.None);
                    // parts[1] always exists because the line starts with "ERROR:"; an unparsable
                    // code is reported as -1.
                    bool intparse = Int32.TryParse(parts[1], out errorCode);
                    if (intparse && parts.Length >= 3)
                    {
                        SendStatus(Enum_operationStatus.ERROR,  errorCode, parts[2]);
                        return;
                    }
                    SendStatus(Enum_operationStatus.ERROR,  intparse? errorCode:-1);
                    return;
                    
                }
            }
            // Any other line containing "error" in any case is reported with the text after its
            // first colon; with no colon IndexOf gives -1, so the whole line is used.
            if (readData.ToUpper().Contains("ERROR"))
            {
                SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.UNKNOWN_ERROR, readData.Substring(readData.IndexOf(":", StringComparison.Ordinal) + 1));
            }
        }
 
        /// <summary>
        /// Do a step of the message sendung procedure
        /// </summary>
        /// <param name="newStep">next step</param>
        private void  DoStep(Enum_singlestatus newStep)
        {
            _status = newStep;
            switch (_status)
            {
                case Enum_singlestatus.INIT:
                    // Set to -1 so that the first pre-increment in SENDING_CLUSTER_INFO lands on
                    // the first message.
                    _messagePosition = -1;

                    SendData(STARTING_MESSAGE);
                    break;
                case Enum_singlestatus.ERASE_FLASH:
                    switch (_eraseFlash)
                    {
                        case Enum_EraseMemoryMode.NONE:
                            // With no erasing, the first message header is sent at once, without
                            // waiting for a reply.
                            DoStep(Enum_singlestatus.SENDING_CLUSTER_INFO);
                            break;
                        case Enum_EraseMemoryMode.COMPLETE:
                            SendData(ERASECOMMAND_COMPLETE);
                            break;
                        case Enum_EraseMemoryMode.CUSTOM:
                            SendData(ERASECOMMAND_CUSTOM);
                            break;
                    }

                    break;
                case Enum_singlestatus.SENDING_CLUSTER_INFO:
                    // Pre-increment starting from -1 selects index 0 first; an empty list goes
                    // straight to FATSAVE.
                    if (++_messagePosition >= _messagelist.Count)//we have finished
                    {
                        DoStep(Enum_singlestatus.FATSAVE);
                        return;
                    }
                    {
                        var fileparts = _messagelist[_messagePosition];
                        int parts;

                        if (CreateClusters(fileparts, out parts, _clusterBuffer))
                        {
                            MessageWriteStartEvent?.Invoke(this, Tuple.Create(_messagePosition, _messagelist.Count,
                                fileparts.Code));
                            // Reset before the header is sent so that the OK acknowledging the
                            // header sends cluster 0.
                            _clusterPosition = 0;

                            // Header is "LangCode:Code:parts", which tells the device how many
                            // clusters will follow.
                            SendData(String.Format("{0}:{1}:{2}", fileparts.LangCode, fileparts.Code, parts));

                        }
                        else
                        {
                            SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.CLUSTER_CREATION_ERROR);
                        }
                        
                    }
                    break;
                case Enum_singlestatus.SENDING_PATTERN:
                    // After the last cluster nothing more is sent; the device must answer "OK -
                    // audio ready".
                    if (_clusterPosition >= _clusterBuffer.Count)
                    {
                        DoStep(Enum_singlestatus.WAIT_OK_AFTER_PATTERN);
                        return;
                    }
                    // Reported before sending, so the first value is the number of clusters
                    // already sent (zero-based).
                    SendStatus(Enum_operationStatus.SENDING, _clusterPosition, _clusterBuffer.Count);
                    SendClusterBlock(_clusterBuffer[_clusterPosition++]);
                    break;
                case Enum_singlestatus.FATSAVE:
                    // The counts reported are those of the last message sent.
                    SendStatus(Enum_operationStatus.SAVING, _clusterPosition, _clusterBuffer.Count);
                    SendData(FATSAVE);
                    break;
                case Enum_singlestatus.END:
                    SendStatus(Enum_operationStatus.DONE);
                    break;
                case Enum_singlestatus.WAIT_OK_AFTER_PATTERN:
                case Enum_singlestatus.WAIT_LAST_OK:
                case Enum_singlestatus.STOP:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

        }
        /// <summary>
        /// Send a string or an event to notify the status of the downloading
        /// </summary>
        /// <param name="value">type of the event to send</param>
        /// <param name="args">arguments connected to the event</param>
        private void SendStatus(Enum_operationStatus value, params object[] args)
        {
            switch (value)
            {
                case Enum_operationStatus.ERASING:
                    EraseInfoUpdateEvent?.Invoke(this, Tuple.Create((int)args[0], (int)args[1]));
                    break;
                case Enum_operationStatus.SENDING:
                    WritingSectorEvent?.Invoke(this, Tuple.Create((int)args[0], (int)args[1]));
                    break;
                case Enum_operationStatus.SAVING:
                    SavingAudioEvent?.Invoke(this, EventArgs.Empty);
                    break;
                case Enum_operationStatus.DONE:
                    DoneEvent?.Invoke(this, EventArgs.Empty);
                    break;
                case Enum_operationStatus.ERROR:
                    // With only a code, the message is that code's Enum_ErrorCodes name, or the
                    // plain number when it matches none; otherwise args[1] is the text.
                    string msg = args.Length == 1 ? ((Enum_ErrorCodes)args[0]).ToString() : args[1].ToString();
                    ErrorEvent?.Invoke(this, Tuple.Create((int)args[0], msg));
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(value), value, null);

            }
        }
        /// <summary>
        /// Send a cluster block
        /// </summary>
        /// <param name="data">bytes to send</param>
        private void SendClusterBlock(params byte[] data)
        {

            // When the port is closed or missing, the cluster is silently skipped.
            if (_comport == null || !_comport.IsOpen)
            {
                return;
            }
            // The length field counts only the data bytes, not the trailing checksum. GetBytes
            // gives four bytes in host order, and the reverse makes them most significant first on
            // a little-endian host. For a full 1501-byte cluster the value is 1500 = 0x000005DC,
            // held as 00 00 05 DC.
            byte[] bytes = BitConverter.GetBytes(data.Length - 1);

            //if we are sending to microchip/bigendian we need to revert the bytes
            if (BitConverter.IsLittleEndian) Array.Reverse(bytes);

            try
            {
                _comport.Write("#");
                // Only the low three length bytes are sent, so a frame is '#', a 3-byte big-endian
                // length, the data, then the XOR byte; with CLUSTERSIZE 1500 the length always
                // fits in 24 bits.
                _comport.Write(bytes, 1, 3);
                _comport.Write(data, 0, data.Length);

                logger.T_logger.Log("Sending:" + BitConverter.ToString(bytes) + "-" + BitConverter.ToString(data) + "-");
            }
            catch (Exception ex)
            {
                logger.T_logger.Log(ex);
                SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.SERIAL_ERROR);
            }

        }

        /// <summary>
        /// sends a string
        /// </summary>
        /// <param name="data">string</param>
        private void SendData(string data)
        {
            logger.T_logger.Log("SENDING:" + data);
            // Writes are silently skipped while the port is closed, so the state machine may wait
            // for a reply that never comes.
            if (_comport != null)
            {
                if (_comport.IsOpen)
                {
                    _comport.Write(data);
                }
            }
        }
        /// <summary>
        /// closes an opened serial port
        /// </summary>
        private void CloseSerialPort()
        {
            if (_comport == null) return;
            // Handlers are detached before closing so none runs against a disposed port.
            _comport.DataReceived -= Comport_DataReceived;
            _comport.ErrorReceived -= Comport_ErrorReceived;
            if (_comport.IsOpen)
            {
                _comport.DiscardInBuffer();
                _comport.DiscardOutBuffer();
                _comport.Close();
            }
            _comport.Dispose();
            // Cleared so that OpenSerialPort creates a fresh port on the next run and so that
            // repeated closes are harmless.
            _comport = null;
        }
        /// <summary>
        /// opens the selected port
        /// </summary>
        private void OpenSerialPort()
        {
            // An already opened port is reused as is.
            if (_comport != null) return;
            _comport = new SerialPort(_portNumber)
            {
                BaudRate = 19200,
                Parity = Parity.None,
                Handshake = Handshake.None,
                StopBits = StopBits.One,
                DataBits = 8,
                DtrEnable = true,
                NewLine = "\n"
            };
            _comport.Open();
            _comport.DiscardInBuffer();
            _comport.DiscardOutBuffer();
            _comport.DataReceived += Comport_DataReceived;
            _comport.ErrorReceived += Comport_ErrorReceived;
            // The same handler is also handed to SerialPortPolling, so it may be invoked from
            // there as well as from the port event.
            SerialPortPolling.PollOnMono(_comport, Comport_DataReceived);

        }

        #endregion

        #region public methods
        /// <summary>
        /// stops erasing
        /// </summary>
        public void Stop()
        {
            // STOP is set before closing so that replies still being decoded are ignored.
            _status = Enum_singlestatus.STOP;
            CloseSerialPort();
        }

        /// <summary>
        /// closes serial port
        /// </summary>
        public void Close()
        {
            CloseSerialPort();
        }
        /// <summary>
        /// send messages to the device
        /// </summary>
        /// <param name="msgelist">list of messages</param>
        /// <param name="clearFlash">kind of erasing to do before sending</param>
        public void SendMessages(List<MessageItem> msgelist, Enum_EraseMemoryMode clearFlash)
        {
            // The port must be open before INIT sends "START"; exceptions from opening propagate
            // to the caller.
            OpenSerialPort();
            logger.T_logger.Log("Starting Update");//inizialize the info template

            _messagelist = msgelist;
            // Each run gets a new cluster list; CreateClusters refills it for every message.
            _clusterBuffer = new List<byte[]>();

            _eraseFlash = clearFlash;

            DoStep(Enum_singlestatus.INIT);

        }
        #endregion

        #region events
        /// <summary>
        /// dispose if an error occurs on the serial port
        /// </summary>
        /// <param name="sender">serial port</param>
        /// <param name="e">error received</param>
        private void Comport_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            logger.T_logger.Log($"ERROR_ON_SERIAL:{e.EventType.ToString()}");
            // Only reported; the port stays open and the current step is unchanged.
            SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.SERIAL_ERROR);
        }
        /// <summary>
        /// event that allow the comport to check out the result it got
        /// </summary>
        /// <param name="sender">comport</param>
        /// <param name="e">eventargs for comport</param>
        private void Comport_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Data events can still arrive after Stop or Close has released the port.
            if (_comport == null || !_comport.IsOpen)
            {
                return;
            }
            var serialData = _comport.ReadExisting();

            buffer.Write(Encoding.ASCII.GetBytes(serialData));
            byte[] someBytes;
            // Loops until the buffer returns null, so several replies arriving in one read are
            // each decoded.
            do
            {
                someBytes = buffer.ReadUntilFirstOccurrence(0);

                if (someBytes != null)
                {
                    logger.T_logger.Log("EXTRACTED: " + Encoding.ASCII.GetString(someBytes).Replace("\n", ""));

                    //we have the string, we need to analize it
                    DecodeSerial(Encoding.ASCII.GetString(someBytes).TrimEnd(new[] { '\0' }));

                }

            } while (someBytes != null);
        }
        #endregion
        #endregion
    }
}
