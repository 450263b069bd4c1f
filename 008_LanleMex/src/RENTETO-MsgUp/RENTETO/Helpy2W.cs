/*
 * Drives a message device over a serial port: commands are written as text, and replies are
 * collected by the receive handler into a byte buffer and split at newlines. A lock flag lets only
 * one command be outstanding; any incoming data or the watchdog's event clears it.
 * PerformSynchronousCommand opens the port on demand, sends, and blocks on a reset event that the
 * receive path sets. Replies starting with the list prefix are decoded from binary digits into
 * flags and raised through PresenceUpdateEvent.
 */
using talribex.T_tools;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace talribex.renteto.msgupdate.Helpy2W
{
    internal sealed class MessageCommander : IDisposable
    {
        #region member fields
        private readonly ET_Buffer buffer = new ET_Buffer(1024);
        private SerialPort _comport;
        private readonly int MessageList_len;
        private bool locked;
        private const string MESSAGELIST_CMD = "MSGLIST2:";
        private T_tools.dev.T_WatchDog wdog = new T_tools.dev.T_WatchDog(100);
        /// <summary>timeout of PLAY, whose argument is the message number</summary>
        private const int PLAY_TIMEOUT = 2000;
        /// <summary>set when the device answers a command</summary>
        private readonly ManualResetEvent answered = new ManualResetEvent(false);
        /// <summary>the port the commander works on</summary>
        private string _portName;
        #endregion member fields

        #region constructors
        public MessageCommander()
        {
            // Equals the length of the nine-character list prefix, so Substring(MessageList_len)
            // yields only the digits after it.
            MessageList_len = 8 + 1;
            wdog.WatchDogEvent += Wdog_WatchDogEvent;
        }
        #endregion constructors

        #region events

        internal event EventHandler ResponseReceived;

        internal event EventHandler<List<bool>> PresenceUpdateEvent;

        #endregion events

        #region methods

        /// <summary>true while the commander holds its serial port open</summary>
        internal bool IsCommanderStarted => _comport != null && _comport.IsOpen;

        /// <summary>
        /// starts the commander on the given port (the port is opened again by the next command once stopped)
        /// </summary>
        internal void UpdateStream(string portName)
        {
            // On a port change the existing SerialPort object is closed and renamed rather than
            // recreated, so the handler attached at creation stays attached; with the same name it
            // is only reopened.
            if (_comport != null && _comport.PortName != portName)
            {
                CloseSerialPort();
                _comport.PortName = portName;
            }
            _portName = portName;
            OpenSerialPort(portName);
        }

        /// <summary>frees the serial port for others</summary>
        internal void StopCommander()
        {
            CloseSerialPort();
        }

        /// <summary>
        /// sends a command and waits for the device's answer
        /// </summary>
        /// <param name="command">command to send</param>
        /// <param name="arg">the timeout in ms; for PLAY the number of the message to play</param>
        /// <returns>true if the device answered in time</returns>
        internal bool PerformSynchronousCommand(Command command, int arg)
        {
            // Reopens lazily with the last name passed to UpdateStream; if none was ever given,
            // OpenSerialPort gets null and the call fails.
            if (!IsCommanderStarted && !OpenSerialPort(_portName))
            {
                return false;
            }
            // Reset before sending so an answer to an earlier command cannot satisfy this wait.
            answered.Reset();
            if (!SendCommand(command, arg))
            {
                return false;
            }
            // PLAY waits a fixed 2000 ms because its arg is a message number; other commands treat
            // arg as the timeout. Any incoming data sets the event, not only a reply matching this
            // command.
            return answered.WaitOne(command == Command.PLAY ? PLAY_TIMEOUT : arg);
        }

        /// <summary>
        /// Detaches the handler before closing so no receive callback runs on a port being torn
        /// down, then disposes the watchdog.
        /// </summary>
        public void Dispose()
        {
            if (_comport != null)
            {
                _comport.DataReceived -= Comport_DataReceived;
                if (_comport.IsOpen)
                {
                    _comport.DiscardInBuffer();
                    _comport.DiscardOutBuffer();
                    _comport.Close();
                }
                _comport.Dispose();
                _comport = null;
            }
            wdog?.Dispose();
        }

        internal void CloseSerialPort()
        {
            _comport?.Close();
        }

        /// <summary>
        /// With an existing port object it only reopens it and reports true even when already open.
        /// A new port is created, opened, emptied of stale bytes and given the handler; on failure
        /// the error is shown, the object disposed and nulled so the next call builds a fresh one.
        /// </summary>
        internal bool OpenSerialPort(string _portNumber)
        {
            if (_portNumber == null)
            {
                return false;
            }
            if (_comport != null)
            {
                if (!_comport.IsOpen)
                {
                    try
                    {
                        _comport.Open();
                        SerialPortPolling.PollOnMono(_comport, Comport_DataReceived);
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
                return true;
            }
            _comport = new SerialPort
            {
                PortName = _portNumber,
                BaudRate = 9600,
                Parity = Parity.None,
                Handshake = Handshake.RequestToSend,
                StopBits = StopBits.One,
                ReadTimeout = 200,
                RtsEnable = true,
                NewLine = Translations.MSGW_NewLine
            };
            try
            {
                _comport.Open();
                _comport.DiscardInBuffer();
                _comport.DiscardOutBuffer();
                _comport.DataReceived += Comport_DataReceived;
                SerialPortPolling.PollOnMono(_comport, Comport_DataReceived);
                return true;
            }
            catch (Exception arg)
            {
                DialogResult dialogResult = MessageBox.Show(arg.Message, Translations.PorteCOM, MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                _comport.Dispose();
                _comport = null;
            }
            return false;
        }

        /// <summary>
        /// Refused while a previous command is still unanswered. A newline is written first, then
        /// after a 10 ms pause the command text; e.g. PLAY with arg 3 writes MSGW_Play followed by
        /// "3". Only after a successful write is the watchdog restarted and the lock set.
        /// </summary>
        internal bool SendCommand(Command command, int arg)
        {
            if (locked)
            {
                Debug.WriteLine(Translations.MSGW_Modif);
                return false;
            }
            SerialPort comport = _comport;
            if (comport == null || !comport.IsOpen)
            {
                Debug.WriteLine(Translations.MSGW_PortNotOpen);
                return false;
            }
            Debug.WriteLine(Translations.MSGW_Invia + command.ToString());
            _comport.Write(Translations.MSGW_NewLine);
            Thread.Sleep(10);
            switch (command)
            {
                case Command.LIST:
                    _comport.Write(Translations.MessageList);
                    break;
                case Command.PLAY:
                    _comport.Write(Translations.MSGW_Play + arg);
                    break;
                case Command.STOP:
                    _comport.Write(Translations.MSGW_Stop);
                    break;
                case Command.ERASE_MEMORY:
                    _comport.Write(Translations.MSGW_Erase);
                    break;
                default:
                    // Any value outside the four enum members throws here, before the lock is set.
                    throw new ArgumentOutOfRangeException(nameof(command), command, null);
            }
            wdog.Reset();
            locked = true;
            return true;
        }

        /// <summary>
        /// Read may return fewer bytes than BytesToRead reported, so only the count actually read
        /// is passed to the buffer.
        /// </summary>
        private void Comport_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            SerialPort comport = _comport;
            if (comport == null || !comport.IsOpen)
            {
                return;
            }
            int num = _comport.BytesToRead;
            var array = new byte[num];
            num = _comport.Read(array, 0, num);
            buffer.Write(array, num);
            DataReceived();
        }

        /// <summary>
        /// Every received chunk counts as an answer: it restarts the watchdog, unlocks, sets the
        /// wait event and raises ResponseReceived before any line is parsed.
        /// </summary>
        private void DataReceived()
        {
            wdog.Reset();
            locked = false;
            answered.Set();
            EventHandler eventHandler = ResponseReceived;
            if (eventHandler != null)
            {
                eventHandler(this, EventArgs.Empty);
            }
            byte[] line;
            // Drains complete lines until ReadUntilFirstOccurrence returns null; each line is
            // trimmed of whitespace before the prefix check.
            while ((line = buffer.ReadUntilFirstOccurrence((byte)'\n')) != null)
            {
                string answer = Encoding.ASCII.GetString(line).Trim();
                if (answer.StartsWith(MESSAGELIST_CMD))
                {
                    PresenceUpdateEvent?.Invoke(this, DecodeListLen(answer.Substring(MessageList_len), 0));
                }
            }
        }

        /// <summary>
        /// Each group of eight '0'/'1' characters is parsed in base 2 into one byte. BitArray
        /// numbers bits least significant first within each byte, and every second bit from toSkip
        /// is kept. Example: "00000101" gives byte 5, bits 0 and 2 set; with toSkip 0 indexes 0, 2,
        /// 4, 6 give true, true, false, false. Empty data gives an empty list.
        /// </summary>
        private List<bool> DecodeListLen(string data, int toSkip)
        {
            List<bool> list = new List<bool>();
            int num = data.Length;
            var bytes = new byte[num / 8];
            for (int i = 0; i < num; i += 8)
            {
                bytes[i / 8] = Convert.ToByte(data.Substring(i, 8), 2);
            }
            var bitArray = new BitArray(bytes);
            for (int j = toSkip; j < bitArray.Count; j += 2)
            {
                list.Add(bitArray[j]);
            }
            return list;
        }

        /// <summary>
        /// Releases the lock when the device stays silent, so later sends are not refused forever.
        /// </summary>
        private void Wdog_WatchDogEvent(object sender, EventArgs e)
        {
            locked = false;
        }

        #endregion methods

        #region enums

        /// <summary>
        /// Each member maps to one text written by SendCommand; PLAY alone uses its argument.
        /// </summary>
        public enum Command
        {
            LIST,
            PLAY,
            STOP,
            ERASE_MEMORY
        }

        #endregion enums
    }
}
