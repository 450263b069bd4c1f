/*
 * Connects to a device over a serial port. It sends groups of command text framed by
 * ProtocolDataManager and turns decoded replies into log rows or received-command events. Outgoing
 * frames go to SynchController, which raises SendRequestEvent; that handler writes to the main
 * port under _serialLock_. Incoming bytes are read in chunks into a shared buffer and passed to
 * PdataManager, whose decoded packets go first to SerialLogger and otherwise, in intro mode, must
 * echo the accepted reply, password and stop markers before being split into commands.
 * OpenCommunication must run before sending, and a static event lets USB plug notifications open
 * or close the instance that owns the matching port.
 */
using talribex.renteto.log;
using talribex.renteto.protocol;
using talribex.smsQR;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using talribex.T_tools;
using talribex.serialLog;

namespace talribex.renteto.communicators
{
    public sealed partial class Comm_serial : CommunicationBase
    {
        #region Private Fields

        private static readonly object _threadlocker = new object();

        private readonly int _baudrate;

        private readonly int _databits;

        private readonly Handshake _handshake;

        private readonly Parity _parity;

        private readonly string _portName;

        /// <summary>
        /// Serializes the port operations in the receive handler, the send handler, open, close and
        /// debug-port setup, so reads, writes and reconfiguration of the port do not interleave.
        /// </summary>
        private readonly object _serialLock_;

        private readonly StopBits _stopBits;

        private readonly SerialLogger deviceLogger;

        /// <summary>
        /// Upper bound on CodeRequest lines per transmission; the list overload of SendData passes
        /// it to SplitGroup.
        /// </summary>
        private readonly int maxCommandsForGroup;

        /// <summary>
        /// Text the device may echo in place of the real password; the intro check accepts either
        /// one.
        /// </summary>
        private readonly string passwordHider;

        private readonly ProtocolDataManager PdataManager;

        /// <summary>
        /// One reusable receive buffer; it is only touched inside the lock in
        /// MainSerialPortDataReceived, so concurrent reads cannot overwrite each other's data.
        /// </summary>
        private readonly byte[] SERIAL_BUFFER = new byte[ProtocolDataManager.BUFFER_SIZE];

        /// <summary>
        /// Prefix written before the start marker of every outgoing message while useIntro is true.
        /// </summary>
        private readonly string smsintro;

        /// <summary>
        /// List of accepted device replies, separated by SmsTools.KSplitWords; one of them must
        /// appear in a reply for intro-mode parsing to continue.
        /// </summary>
        private readonly string smsreply;

        private readonly SynchController synchController;

        /// <summary>
        /// Chosen by the list overload of SendData to decide whether the password block is
        /// prepended.
        /// </summary>
        public bool _sendPassword;

        /// <summary>
        /// Optional second port that receives, as text lines, the data PdataManager could not
        /// decode.
        /// </summary>
        private SerialPort debugSerialPort;

        /// <summary>
        /// Replaced by a new SerialPort on each OpenCommunication and null before the first one.
        /// </summary>
        private SerialPort mainSerialPort;

        /// <summary>
        /// Not readonly because CleanForRawTransmission switches intro mode off after construction.
        /// </summary>
        private bool useIntro;

        #endregion Private Fields

        #region Public Constructors

        /// <summary>
        /// Each argument is cast straight to its field type, so it must be boxed as exactly that
        /// type; a boxed long passed for baudrate, for example, throws InvalidCastException. No
        /// port is created or opened here.
        /// </summary>
        public Comm_serial(object portName, object baudrate,
                                  object parity,
                                  object Handshake, object stopBits,
                                  object databits,
                                  object useIntro,
                                  object smsintro,
                                  object smsreply,
                                  object passwordScheme,
                                  object passwordandcommandseparator,
                                  object passwordhider,
                                  object commandSeparator,
                                  object insertLastCommandSeparator,
                                  object groupSize,
                                  object protocolMode
                                  )
            : base(false)
        {
            Log.PrintMethod();
            this._portName = (string)portName;
            this._baudrate = (int)baudrate;
            this._parity = (Parity)parity;
            this._handshake = (Handshake)Handshake;
            this._stopBits = (StopBits)stopBits;
            this._databits = (int)databits;
            base.splitString = (string)commandSeparator;
            base.insertLastSeparator = (bool)insertLastCommandSeparator;

            this.passwordScheme = (string)passwordScheme;
            // A null, empty or blank scheme such as " " gives false, so no password block is sent
            // by default.
            this._sendPassword = string.IsNullOrWhiteSpace(this.passwordScheme) == false;

            this.smsintro = (string)smsintro;
            this.smsreply = (string)smsreply;
            this.passwordHider = (string)passwordhider;
            base.passwordSplitString = (string)passwordandcommandseparator;
            this.useIntro = (bool)useIntro;
            this.maxCommandsForGroup = (int)groupSize;

            Log.PrintMethod();

            // richiedo la classe che si occupa di convertire i dati ricevuti
            PdataManager = new ProtocolDataManager((ProtocolDataManager.ProtocolMode)protocolMode);
            // Decoded packets feed the log and command parser; undecodable text is forwarded to
            // the debug port.
            PdataManager.PDataReceivedEvent += PdataManager_PDataReceivedEvent;
            PdataManager.TrashReceivedEvent += PdataManager_TrashReceivedEvent;

            // SynchController never writes to the port itself; it raises SendRequestEvent, whose
            // handler below is the only write to the main port in this class.
            synchController = new SynchController(KSynchProfile.MAX_COORDINATION_RETRAY_SYNCH,
                                                    KSynchProfile.SYNCH_COORDINATION_WAIT
                                                );

            synchController.SendRequestEvent += SynchController_SendRequestEvent;

            // creo il logger
            deviceLogger = new SerialLogger();

            // colleghiamoci all'evento che ci dice di mandare
            deviceLogger.LogMessageRequestToSendEvent += DeviceLogger_LogMessageRequestToSendEvent;

            // se vengo avvertito che la risposta relativa al log è completa
            deviceLogger.EndOfLogRowsEvent += DeviceLogger_EndOfLogRowsEvent;
            deviceLogger.StartOfLogEventEvent += DeviceLogger_StartOfLogEventEvent;

            // The event is static, so it holds this instance until ManagedCodeDestroyer
            // unsubscribes.
            PortStateChangedEvent += Comm_serial_PortStateChangedEvent;
            _serialLock_ = new object();
        }

        #endregion Public Constructors

        #region Public Events

        /// <summary>
        /// occours when we receive a log data packet of information
        /// </summary>
        public event EventHandler<Tuple<string[], int, int>> LogReceivedEvent;

        /// <summary>
        /// invoked when the log string is ended
        /// </summary>
        public event EventHandler<bool> EndOfLogEvent;

        /// <summary>
        /// invoked when the read of the log start
        /// </summary>
        public event EventHandler<Tuple<int, int>> StartOfLogEvent;

        /// <summary>
        /// we cant open the device for writing
        /// </summary>
        public event EventHandler CommunicationWriteTimeoutEvent;

        /// <summary>
        /// serial port raises an exception
        /// </summary>
        public event EventHandler SerialPortExceptionEvent;

        /// <summary>
        /// if all data sended are received by paired device
        /// </summary>
        public event EventHandler EndOfAllDataReceiveEvent
        {
            // Subscriptions are forwarded to synchController, so listeners attach to it directly.
            add { synchController.EndOfAllDataReceiveEvent += value; }
            remove { synchController.EndOfAllDataReceiveEvent -= value; }
        }

        /// <summary>
        /// when the protocol controller return update info
        /// </summary>
        public event EventHandler<Tuple<int, int>> UpdateTransmissionInfoEvent
        {
            add { synchController.UpdateTransmissionInfoEvent += value; }
            remove { synchController.UpdateTransmissionInfoEvent -= value; }
        }

        /// <summary>
        /// synch controller error raised
        /// </summary>
        public event EventHandler TransmissionTimeout
        {
            add { synchController.TransmissionTimeout += value; }
            remove { synchController.TransmissionTimeout -= value; }
        }

        // handle the event when the given port is active
        public static event EventHandler<(string port, bool active)> PortStateChangedEvent;

        #endregion Public Events

        #region Public Properties

        // useful to try to disable it, it is necessary 
        // bigger refactoring
        public bool DisableOpenCommunicationCommand { get; set; }

        public string DefinedSerialPortName => mainSerialPort.NullSafeName();

        #endregion Public Properties

        #region Private Methods

        /// <summary>
        /// Reacts only when the notified port matches this instance's port name; active reopens the
        /// port (close, rebuild, open) and inactive closes it.
        /// </summary>
        private void Comm_serial_PortStateChangedEvent(object sender, (string port, bool active) e)
        {
            if (e.port.IsMatch(_portName) == false)
                return;

            if (e.active == true)
                OpenCommunication();
            else
                CloseCommunication();
        }

        private void DeviceLogger_StartOfLogEventEvent(object sender, Tuple<int, int> e)
        {
            StartOfLogEvent?.Invoke(this, e);
        }

        private void DeviceLogger_EndOfLogRowsEvent(object sender, bool e)
        {
            EndOfLogEvent?.Invoke(this, e);
        }

        /// <summary>
        /// The log request text is sent as ASCII with the protocol service byte, and Item2 takes
        /// the place where SendData passes its character total.
        /// </summary>
        private void DeviceLogger_LogMessageRequestToSendEvent(object sender, Tuple<string, int> res)
        {
            byte[] txData = PdataManager.DataPrepareSendAsBytes(ProtocolServiceByte(),
                                                                res.Item1.ToASCIIByteArray(),
                                                                res.Item1.Length);
            synchController.CoordinateAndSend(txData, res.Item2);
        }

        /// <summary>
        /// A frame that arrives while the port is null or closed is dropped without an error, for
        /// example during a reopen.
        /// </summary>
        private void SynchController_SendRequestEvent(object sender, byte[] e)
        {
            lock (_serialLock_)
            {
                if (mainSerialPort == null || mainSerialPort.IsOpen == false) return;

                mainSerialPort.WriteWithTimeoutMax(e, 0, e.Length);
            }
        }

        /// <summary>
        /// Undecoded text is written only while the debug port is open; otherwise it is discarded.
        /// </summary>
        private void PdataManager_TrashReceivedEvent(object sender, string e)
        {
            if (debugSerialPort != null && debugSerialPort.IsOpen == true)
                debugSerialPort.WriteLine(e);
        }

        // quando ho decodificato un pacchetto mentre sparo il log
        private void PdataManager_PDataReceivedEvent(object sender, ProtocolData packet)
        {
            string textReceived = packet.DataToASCIIString();

            // Log rows take precedence: if SerialLogger decodes the text, the rows, count and mlog
            // are raised, synchronization is acknowledged, and command parsing is skipped.
            if (deviceLogger.DecodeLogMessages(textReceived, out string[] decodedtext, out int count, out int mlog) == true)
            {
                // abbiamo ottenuto dei dati di log

                LogReceivedEvent?.Invoke(this, Tuple.Create(decodedtext, count, mlog));

                synchController.SendSynchronize();
                return;
            }

            // informiamo l'ontologia che abbiamo ricevuto una risposta
            OnActionReceiveEvent(this, Strings.PACKET_DATA_RECEIVED + packet.DataToASCIIString());
            OnActionReceiveEvent(this, Strings.PACKET_DATA_RECEIVED + textReceived);

            string[] syncingCommand;

            if (useIntro == true)
            {
                // ok we can start with the test
                var replys = smsreply.Split(SmsTools.KSplitWords);
                var boot = string.Empty;

                // -- do we have a device answer
                foreach (var replytest in replys.Where(replytest =>
                    textReceived.Contains(replytest, StringComparison.CurrentCultureIgnoreCase) == true))
                {
                    boot = replytest + SendStart();
                    break;
                }

                // only if the answer is correct we go ahead
                if (string.IsNullOrWhiteSpace(boot))
                {
                    Log.PrintMethod();
                    return;
                }

                // The scheme is split around the PASSWORD placeholder, so index 0 is the text
                // before it and index 1 the text after it; the scheme is expected to contain the
                // placeholder once.
                var requestpassword = passwordScheme.Split(new[] { KPasswordScheme.PASSWORD }, StringSplitOptions.None);
                // -- do we have a password request
                if (textReceived.Contains(boot, StringComparison.CurrentCultureIgnoreCase) == false
                    || textReceived.Contains(requestpassword[0], StringComparison.CurrentCultureIgnoreCase) == false
                    || ((password == null || textReceived.Contains(password, StringComparison.CurrentCultureIgnoreCase) == false)
                        && textReceived.Contains(passwordHider, StringComparison.CurrentCultureIgnoreCase) == false)
                    || textReceived.Contains(requestpassword[1], StringComparison.CurrentCultureIgnoreCase) == false
                    || textReceived.Contains(SendStop(), StringComparison.CurrentCultureIgnoreCase) == false)
                {
                    //sms password is not wellcome
                    Log.PrintMethod();
                    return;
                }

                // These markers become separators that cut the reply into individual commands.
                syncingCommand = new[] { SendStart(), SendStop(), ServiceLogRequestMessage() };
            }
            else
            {
                syncingCommand = new[] { ServiceLogRequestMessage() };
            }

            // ok we can start with the test

            var alltext = textReceived.Split(syncingCommand, StringSplitOptions.RemoveEmptyEntries);

            // The start and end notifications bracket the commands so listeners can treat them as
            // one batch; synchronization is acknowledged only after the batch.
            OnStartCommandsReceived();

            foreach (string sms in alltext)
            {
                // send command received
                OnCommandReceived(sms);
            }

            OnEndCommandsReceived();
            synchController.SendSynchronize();
        }

        /// <summary>
        /// Reads in blocks no larger than the buffer: if more bytes wait than fit, the first read
        /// fills the buffer and BytesToRead is checked again. The recheck after each block also
        /// drains bytes that arrived during processing.
        /// </summary>
        private void MainSerialPortDataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            lock (_serialLock_)
            {
                int toread = (mainSerialPort == null) ? 0 : mainSerialPort.BytesToRead;

                while (toread > 0)
                {
                    int blocksize;

                    if (toread > SERIAL_BUFFER.Length)
                        blocksize = SERIAL_BUFFER.Length;
                    else
                        blocksize = toread;

                    int read = mainSerialPort.ReadWithTimeout(SERIAL_BUFFER, 0, blocksize);

                    // The count returned by the read is passed, not blocksize, so only bytes
                    // actually received reach the decoder.
                    PdataManager.DataReceived(SERIAL_BUFFER, read);

                    toread = (mainSerialPort == null) ? 0 : mainSerialPort.BytesToRead;
                }
            }
        }

        #endregion Private Methods

        #region Protected Methods

        /// <summary>
        /// Tears down in order: debug port, then the main port handler and the port under the lock,
        /// then the static and decoder subscriptions, and finally the decoder itself.
        /// </summary>
        protected override void ManagedCodeDestroyer()
        {
            DestroyDebugPort();

            if (mainSerialPort != null)
            {
                lock (_serialLock_)
                {
                    if (mainSerialPort.IsOpen)
                    {
                        Log.PrintMethod(this, mainSerialPort.PortName);
                        mainSerialPort.DataReceived -= MainSerialPortDataReceived;
                        mainSerialPort.Close();
                    }
                }

                mainSerialPort.TryDestroy();
            }

            PortStateChangedEvent -= Comm_serial_PortStateChangedEvent;
            PdataManager.PDataReceivedEvent -= PdataManager_PDataReceivedEvent;
            PdataManager.TrashReceivedEvent -= PdataManager_TrashReceivedEvent;
            PdataManager.Dispose();
        }

        #endregion Protected Methods

        #region Public Methods

        /// <summary>
        /// Setting DisableOpenCommunicationCommand turns this into a no-op, including reopen
        /// requests from USB notifications. Closing first removes the old port's handler before a
        /// new port is built, and failures raise SerialPortExceptionEvent instead of throwing.
        /// </summary>
        public override void OpenCommunication()
        {
            if (DisableOpenCommunicationCommand == true) return;

            try
            {
                CloseCommunication();
                ConfigSerialPort();

                Log.PrintMethod(this, mainSerialPort.PortName);

                lock (_serialLock_)
                {
                    mainSerialPort.Open();
                    // Pending output left from before the open is dropped so the first frame
                    // starts clean.
                    mainSerialPort.DiscardOutBuffer();
                    msgupdate.SerialPortPolling.PollOnMono(mainSerialPort, MainSerialPortDataReceived);
                    // The debug port is opened together with the main one when it has been
                    // configured.
                    debugSerialPort?.Open();
                }
            }
            catch (Exception e)
            {
                Log.Error(e.Message);
                OnSerialPortExceptionEvent();
            }
        }

        /// <summary>
        /// The receive handler is removed before closing so no read runs against a closing port.
        /// Buffers are discarded only while open, because SerialPort throws on Discard calls for a
        /// closed port. The port object stays assigned, so SendData sees IsOpen false, but the
        /// debug port is destroyed and must be enabled again.
        /// </summary>
        public override void CloseCommunication()
        {
            if (mainSerialPort == null) return;

            try
            {
                Log.PrintMethod(this, mainSerialPort.PortName);

                lock (_serialLock_)
                {
                    mainSerialPort.DataReceived -= MainSerialPortDataReceived;

                    if (mainSerialPort.IsOpen)
                    {
                        mainSerialPort.DiscardInBuffer();
                        mainSerialPort.DiscardOutBuffer();
                    }
                    mainSerialPort.Close();
                    DestroyDebugPort();
                }
            }
            catch (Exception e)
            {
                Log.Error(e.Message);
                OnSerialPortExceptionEvent();
            }
        }

        /// <summary>
        /// Each group returned by SplitGroup becomes its own frame, and _sendPassword decides
        /// whether that frame carries the password block.
        /// </summary>
        public override void SendData(List<CodeRequest> lines, params object[] args)
        {
            var comandGroups = SplitGroup(lines, maxCommandsForGroup);
            foreach (var comandGroup in comandGroups)
            {
                SendData(_sendPassword, comandGroup, args);
            }
        }

        // log method
        public void AskLog(int size, int number)
        {
            // The logger answers by raising LogMessageRequestToSendEvent, which frames and sends
            // the request.
            deviceLogger.LogRequestLogMessage(size, number);
        }

        /// <summary>
        /// Outgoing text loses the intro and trailing separator, and incoming replies bypass the
        /// intro handshake check.
        /// </summary>
        public void CleanForRawTransmission()
        {
            useIntro = false;
            base.insertLastSeparator = false;
        }

        /// <summary>
        /// Replaces any existing debug port. It is opened at once only if the main port is already
        /// open; otherwise OpenCommunication opens it. Errors are only logged and raise no event.
        /// </summary>
        public void EnableDeviceDebugSerialPort(string portName,
                                        int baudrate, Parity parity,
                                        Handshake Handshake, StopBits stopBits,
                                        int databits)
        {
            Log.PrintMethod(this);
            DestroyDebugPort();
            try
            {
                debugSerialPort = new SerialPort
                {
                    PortName = portName,
                    BaudRate = baudrate,
                    Parity = parity,
                    Handshake = Handshake,
                    StopBits = stopBits,
                    DataBits = databits,
                    ReceivedBytesThreshold = 1
                };

                lock (_serialLock_)
                {
                    if (mainSerialPort.IsOpen == true)
                        debugSerialPort?.Open();
                }
            }
            catch (Exception e)
            {
                Log.Error(e.Message);
            }
        }

        // stops the log
        public void ResetLog()
        {
            deviceLogger.Reset();
        }

        // in alcuni casi dobbiamo comunicare senza apparentementi passwordScheme e senza comandi supplementari
        public void SendData(bool sendPassword, List<CodeRequest> lines, params object[] args)
        {
            bool first = true;
            int total = 0;

            if (lines.Count <= 0 || mainSerialPort == null || mainSerialPort.IsOpen == false) return;

            var sb = new StringBuilder();

            if (useIntro == true)
            {
                sb.Append(smsintro);
                sb.Append(SendStart());
            }

            if (sendPassword == true)
            {
                sb.Append(passwordScheme.Replace(KPasswordScheme.PASSWORD, password));
                sb.Append(SendStop());
            }

            // The total counts the header length, each command's MessageSize and one per separator
            // between commands; the trailing separator is not counted. A 10-character header with
            // three commands of size 4 gives 10 + 4 + 5 + 5 = 24.
            total += sb.Length;

            foreach (CodeRequest request in lines)
            {
                if (first == true)
                {
                    first = false;
                    sb.Append(request.RESTOfTheMessage);
                    total += request.MessageSize;
                }
                else
                {
                    sb.Append(ServiceLogRequestMessage());
                    sb.Append(request.RESTOfTheMessage);
                    total += request.MessageSize + 1;
                }
            }

            if (insertLastSeparator == true)
            {
                sb.Append(ServiceLogRequestMessage());
            }

            // for debuging
            Log.Print(this, sb.ToString());

            // A null frame from the data manager means nothing is sent and no event is raised.
            byte[] txData = PdataManager.DataPrepareSendAsBytes((byte)ProtocolServiceByte(), sb.ToString().ToASCIIByteArray(), sb.Length);

            // manda alla chiave di sincronizzazione
            if (txData == null) return;

            try
            {
                synchController.CoordinateAndSend(txData, total);
                return;
            }
            catch (TimeoutException t)
            {
                OnCommunicationWriteTimeout();
                Log.Error(t.Message);
            }
            catch (IOException)
            {
                // An IOException is rethrown only while the port is still open; if the port closed
                // meanwhile, for example after an unplug, it is swallowed.
                lock (_serialLock_)
                {
                    if (mainSerialPort?.IsOpen == true)
                        throw;
                }
            }
        }

        public void StopLog()
        {
            deviceLogger.StopCurrentLog();
        }

        // happens when an usb device is plugged or unplugged
        // it is a general static method but linked to the
        // current class
        public static void USBPortChanged(string port, bool active)
        {
            PortStateChangedEvent?.Invoke(null, (port, active));
        }

        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Builds the port from the stored settings and attaches the receive handler without
        /// opening it. If construction throws, the field keeps its previous value and
        /// SerialPortExceptionEvent is raised.
        /// </summary>
        private void ConfigSerialPort()
        {
            Log.PrintMethod();
            try
            {
                mainSerialPort = new SerialPort
                {
                    PortName = _portName,
                    BaudRate = _baudrate,
                    Parity = _parity,
                    Handshake = _handshake,
                    StopBits = _stopBits,
                    DataBits = _databits,
                    // ReceivedBytesThreshold: 1 is the default, and Mono throws NotImplementedException on setting it
                };
                mainSerialPort.DataReceived += MainSerialPortDataReceived;
            }
            catch (Exception e)
            {
                Log.Error(e.Message);
                OnSerialPortExceptionEvent();
            }
        }

        /// <summary>
        /// Closes the debug port if it is open before handing it to TUtils.Destroy; it runs before
        /// a new debug port is created and whenever the main port closes.
        /// </summary>
        private void DestroyDebugPort()
        {
            if (debugSerialPort != null)
            {
                Log.PrintMethod();
                if (debugSerialPort.IsOpen) debugSerialPort.Close();
                TUtils.Destroy(ref debugSerialPort, false);
            }
        }

        private void OnCommunicationWriteTimeout()
        {
            Log.PrintMethod();
            // Sent when a write timed out inside synchController during SendData.
            CommunicationWriteTimeoutEvent?.Invoke(this, EventArgs.Empty);
        }

        private void OnSerialPortExceptionEvent()
        {
            Log.PrintMethod();
            // Raised for failures in opening, closing or configuring the main port.
            SerialPortExceptionEvent?.Invoke(this, EventArgs.Empty);
        }

        #endregion Private Methods
    }
}
