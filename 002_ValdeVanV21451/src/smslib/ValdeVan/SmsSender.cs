using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using talribex.logger;
using talribex.T_tools;
using talribex.T_tools.dev;

namespace talribex.SMSsender2
{
	public partial class SMSSender : IDisposable
	{
		#region  * enum MachineStatusEnum

		private enum MachineStatusEnum
		{
			IDLE = 0,
			WAITING_FIRST_ANSWER,
			SENDING_MESSAGE,
			WAITING_DELAY,

			DEVICE_BUSY,
			DEVICE_RESET_REQUESTED,
			DEVICE_RESET_DONE
		}

		#endregion

		#region  * enum MessageParts

		private enum MessageParts
		{
			COMMAND = 0,
			GUID,
			SEGMENT,
			PARTS,
			NUMBER,

			/// <summary>
			///     Il messaggio relativo rimastanti
			/// </summary>
			RELATIVE_REMAINING,

			/// <summary>
			///     Il messaggio totale rimanante
			/// </summary>
			TOTAL_REMAINING,

			TEXT,

			/// <summary>
			/// Number of fields in a TCP command line. It serves as the split limit and the
			/// required field count.
			/// </summary>
			__ENUM_MAX
		}

		#endregion

		#region  * enum WorkingModeEnum

		/// <summary>
		///     Describe the working mode
		/// </summary>
		private enum WorkingModeEnum
		{
			/// <summary>
			///     local device connected through serial port
			/// </summary>
			DIRECT_SERIAL = 0,

			/// <summary>
			///     remote device conneted through TCP
			/// </summary>
			REMOTE_NETWORK
		}

		#endregion

		#region  *** constant

		private const string CMD__BUSY_SERIAL_PREFIX = "SMSBUSY";
		private const string CMD__ERROR_SMS_SERIAL_PREFIX = "SMSERROR";
		internal const string CMD__ERROR_TCP_SMS_PREFIX = "ERRORSMS";

		internal const string CMD__GLOBAL_PANIC_REQUEST = "GLOBALPANIC";
		internal const string CMD__IDLE_TCP_SMS_PREFIX = "IDLESMS";

		/// <summary>
		///     Quando il server manda questo pacchetto vuol dire saluta il client e gli chiede di
		///     rispondergli
		/// </summary>
		internal const string CMD__KEEP_ALIVE = "KEEPALIVE";

		internal const string CMD__QUEUED_TCPSMS_PREFIX = "QUEUESMS";

		private const string CMD__RECEIVED_SENDING_NETWORK_STATUS = "REG";

		internal const int KEEP_ALIVE_TIMEOUT_IN_SECONDS = 60;
		/// <summary>
		/// Used as the timeout of sendingOnSerialTimeoutTimer, in milliseconds.
		/// </summary>
		private const int NO_ANSWER_TIMEOUT = 15000;
		private const int NO_REGISTER_RESET_TIMEOUT = 120000;

		internal const string RECEIVED_TCPSMS_PREFIX = "RECSMS";

		/// <summary>
		///     Indica che il device ha ricevuto un SMS
		/// </summary>
		private const string RECEIVED_SMSSERIAL_PREFIX = "RSMS";

		internal const string REGISTER_NUMBER_TCPSMS_PREFIX = "REGISTER";

		/// <summary>
		///     Il comando ovviamnete deve essere stato precedentemene mandato
		/// </summary>
		internal const string REMOVE_MESSAGE_REQUEST = "REMOVESMS";

		internal const string REMOVE_NUMBER_TCPSMS_PREFIX = "REMOVE";
		internal const string REMOVED_TCPSMS_PREFIX = "REMOVEDSMS";


		/// <summary>
		///     * COMMAND @ NUMBER @ TEXT
		///     con la risposta del device
		///     * COMMAND @ GUID
		///     o
		///     * COMMAND @ GUID @ NUMBER @ TEXT
		///     o
		///     * COMMAND @ GUID @ SEGMENT @ TOTAL_SEGMENTS @ NUMBER @ EVENTUAL_REMAIN1 @ EVENTUAL_REMAIN2 @ TEXT
		///     questo solo in caso di messaggi molto lunghi e con parole spaciate
		/// </summary>
		internal const string SEND_REQUEST_TCPSMS_PREFIX = "SMSSEND";

		private const int SEND_TIMEOUT = 90000;

		/// <summary>
		///     Prefisso inviato dal device quando sta per mandare un messaggio
		/// </summary>
		private const string SENDING_MESSAGE_REQUEST_SMSSERIAL_PREFIX = "SMS";

		/// <summary>
		///     Message received correctly !!! error, it can be loader or ok
		///     SMSREC OK
		///     SMSREC ERROR
		/// </summary>
		private const string SENDING_MESSAGE_UNDERSTOOD_SMSSERIAL_PREFIX = "SMSREC";

		internal const string SENDING_TCPSMS_PREFIX = "SENDINGSMS";
		internal const string SENT_TCPSMS_PREFIX = "SENTSMS";

		/// <summary>
		///     SMSOKdevice pronto mandare messaggi
		/// </summary>
		private const string SMS_READY_SMSSERIAL_PREFIX = "SMSOK";

		/// <summary>
		///     * COMMAND<EMPTY>SESSIONID
		///     da fare per il thread che lo ha richiesto
		/// </summary>
		internal const string STOP_MY_OWN_REQUEST = "STOPMYOWN";

		internal const string TCPSMS_ERROR = "ERROR";

		/// <summary>
		///     Serve per poter testare la connessione client/server e verificare se il server è attivo
		/// </summary>
		internal const string TEST_TCPSMS_PREFIX = "TEST";

		internal const string WAIT_TCPSMS_PREFIX = "WAITSMS";
		/// <summary>
		/// Weak and good thresholds are 4 apart, so a signal moving between 10 and 13 does not
		/// toggle the warning.
		/// </summary>
		private const int WEAK_SIGNAL_TRESHOLD_DOWN = 9;
		private const int WEAK_SIGNAL_TRESHOLD_UP = 13;
		private const int LINE_CHECK_TIMEOUT = 1000;

		/// <summary>
		///     lo uso al posto di GUID per dire che è il comando del master (supervisore) ed evitare di ricevere input non
		///     richiesti
		/// </summary>
		private const string MASTER_SESSION_ID = "master";

		/// <summary>
		///     Numero massimo di reset del device prima di segnalarlo
		/// </summary>
		private const int MAX_RESETS_BEFORE_SIGNAL = 3;

		/// <summary>
		/// Seconds without a good registration before a warning notification is sent.
		/// </summary>
		private const double MAX_SECOND_ADMITTED_NOT_WORKING_WITHOUT_WARNING_MAIL = 45;
		private const int MAX_WEAK_SIGNAL_MEASURES = 50;

		#endregion

		private int busyUnlockerCounter;
		private string COMMAND_END_STRING;
		private readonly ET_Buffer rbuffer;
		private readonly List<string> managersNumbers;
		private readonly object _thread_locker_;
		private AdvancedSMSQueue smsQueue;
		private bool disposedValue;

		private bool flag_smsModuleNotResponding;
		private bool flag_strangeError;
		private bool flag_wasRegistered;
		private DateTime time_lastGoodRegistration;
		private int counter_antiSpam;
		private int flag_weakSignal;

		private MachineStatusEnum machineStatus;

		private RegistrationStatus last_status;
		private SerialPort serialPort;
		private SMS lastSMS_received;
		private SMS lastSMS_sent;

		private SMSTCP_client tcpClient;
		private SMSTCP_server smsListener;
		private SMStoSend actualSMS;
		private SynchTimer delayTimer;
		private SynchTimer lineStatusCheckTimer;
		private SynchTimer retryTimer;
		private SynchTimer sendingOnSerialTimeoutTimer;

		private T_SynchWatchDog deathTimer;
		private T_SynchWatchDog noAnswerTimer;
		private T_SynchWatchDog watchDog;

		public event EventHandler MessageIdleEvent;
		public event EventHandler MessageWaitingEvent;
		public event EventHandler TcpConnectionEvent;
		public event EventHandler TcpDisconnectionEvent;
		public event EventHandler TcpErrorEvent;
		public event EventHandler<(Enum_logLevel level, string message)> LogEvent;
		public event EventHandler<(Enum_logLevel level, string message)> RealDevice_SendNotificationToAdministratorsEvent;

		public event EventHandler<LineStatus> RealDevice_LineStatusEvent;

		public event EventHandler<SMS> MessageReceivedEvent;
		public event EventHandler<SMS> MessageSentEvent;
		public event EventHandler<SMSEvent> SMSEvent;
		public event EventHandler<string> MessageErrorEvent;
		public event EventHandler<string> RealDevice_SerialPortErrorEvent;

		public bool NotifyGlobalPanic { get; set; }

		public LineStatus LineStatus { get; private set; }

		public uint ReceivedCounter { get; private set; }
		public uint SentCounter { get; private set; }

		public int InQueue => smsQueue.Count;

		public void Dispose()
		{
			Dispose(true);
		}

		private void DeathTimer_WatchDogEvent(object sender, EventArgs e)
		{
			counter_antiSpam += 1;
			var modem_text = flag_smsModuleNotResponding ? " | modem" : "";

			// Notifications 1 to 4 are ordinary, the 5th is marked final, and later ticks send
			// nothing. Only a registered status (457) resets the counter.
			if (counter_antiSpam < 5)
				Notify(Enum_logLevel.ERROR, $"problema seriale | {counter_antiSpam}/5{modem_text}");
			else if (counter_antiSpam == 5)																//è per evitare, in caso di crash del modulo seriale, di scrivere migliaia di righe/mail
				Notify(Enum_logLevel.ERROR, $"problema seriale definitivo | {counter_antiSpam}/5{modem_text}");

			ThereIsActivity();
		}

		private void DelayTimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			Log_debug("DelayTimer_Elapsed()");

			// The state check makes a late tick harmless if the machine has left WAITING_DELAY in
			// the meantime.
			_ = delayTimer.Stop();
			if (machineStatus == MachineStatusEnum.WAITING_DELAY)
			{
				machineStatus = MachineStatusEnum.IDLE;
				TryToSend();
			}
		}

		private void NoAnswerTimerWatchDogEvent(object sender, EventArgs e)
		{
			// While a send is waiting for its answer, a missing reply is only logged and the
			// not-responding flag is left unchanged.
			if (sendingOnSerialTimeoutTimer.Enabled)
				Log_error("WatchDog | Timeout No Answer while sending");
			else
			{
				// Only the first timeout of a silent period notifies. ThereIsActivity clears the
				// flag.
				if (flag_smsModuleNotResponding)
					return;

				flag_smsModuleNotResponding = true;

				Log_error("WatchDog | module not responding");

				Notify(Enum_logLevel.ERROR, "WatchDog | Timeout WatchDog No Answer" );
			}
		}

		private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			ProcessDataEvent();

			// The same lock guards creation of serialPort in Init, so a read never sees a
			// half-assigned port.
			lock (_thread_locker_)
			{
				// ReadExisting decodes with the port's encoding, and re-encoding as ASCII turns
				// every non-ASCII character into '?'.
				var buf = serialPort.ReadExisting();
				rbuffer.Write(System.Text.Encoding.ASCII.GetBytes(buf)); //accoda al buffer
			}

			AnalizeReadData();
		}

		private void SmsListener_ClientConnectedEvent(object sender, AppSession e)
		{
			Log_debug($"SmsListener_ClientConnectedEvent( {e.SessionID} )");

			// Runs on a pool thread so the connect handler returns at once. The client receives
			// its first IDLE state one second after connecting.
			_ = Task.Factory.StartNew(() =>
			{
				Thread.Sleep(1000);
				SendSmsUpdateEvent_modeServer(e.SessionID, null, Enum_answerType.IDLE);
			});
		}

		private void SmsListener_ClientDisconnectedEvent(object sender, string e)
		{
			Log_debug($"SmsListener_ClientDisconnectedEvent( {e} )");

			//qui non faccio niente in quanto magari il client si sconnette e si riconnette allineamento troppo veloce
			//eventualmente potrei rimuovere i messaggi in coda che stanno provando a connettersi con un IP
		}

		private void SmsListener_ConfigurationErrorEvent(object sender, string e)
		{
			Log_error(e);
		}

		private void SmsListener_GlobalPanicEvent(object sender, string e)
		{
			HandleGlobalPanic();
		}

		private void SmsListener_RemoveMessageFromQueueEvent(object sender, Tuple<string, int> e)
		{
			Log_debug($"SmsListener_RemoveMessageFromQueueEvent( {e} )");

			RemoveMessageFromQueue(e.Item1, e.Item2, true);
		}

		private void SmsListener_SMSRequestEvent(object sender, SMSRequest e)
		{
			Log_info($"SmsListener_SMSRequestEvent( {e.SesionID}, {e.Number} )");

			var accepted = SendSMSFromServerRequest(e.SesionID, SMSFactory.Create(e.MessageID, e.Segment, e.Parts, e.Number, e.Message));
		}

		private void SmsListener_StopMyOwnMessagesEvent(object sender, string e)
		{
			RemoveMessageFromQueue(e);
		}

		private void TcpClient_ConnectedEvent(object sender, EventArgs e)
		{
			Log_debug("TcpClient_ConnectedEvent()");
			watchDog.Start();
			retryTimer?.Stop();
			TcpConnectionEvent?.Invoke(this, EventArgs.Empty);
		}

		private void TcpClient_DataReceivedEvent(object sender, string e)
		{
			if (string.IsNullOrWhiteSpace(e))
				return;

			// One TCP read may hold several commands or none. Empty pieces between terminators are
			// dropped.
			var x = e.Split(new[] { COMMAND_END_STRING }, StringSplitOptions.RemoveEmptyEntries);

			foreach (var s1 in x)
			{
				AnalyzeReceivedDataFromTCP(s1);
			}
		}

		private void TcpClient_DisconnectedEvent(object sender, EventArgs e)
		{
			Log_debug("TcpClient_DisconnectedEvent()");
			watchDog?.Stop();
			retryTimer?.Reset_timer();
		}

		private void TcpClient_RemoteDisconnectedEvent(object sender, EventArgs e)
		{
			Log_debug("TcpClient_RemoteDisconnectedEvent()");
			TcpDisconnectionEvent?.Invoke(this, EventArgs.Empty);
			retryTimer?.Reset_timer();
		}

		private void AnalizeReadData()
		{
			// Each call extracts one line terminated by the first character of COMMAND_END_STRING.
			// The recursion at the end repeats until no complete line is left. A partial line
			// stays in rbuffer for the next DataReceived.
			var bytes = rbuffer.ReadUntilFirstOccurrence((byte)COMMAND_END_STRING[0]);
			if (bytes == null || bytes.Length == 0) return;
			var answerFromModule = GetAnswerFromSerialPortData(bytes);

			AnalyzeReceivedDataFromSerial(answerFromModule.Replace(COMMAND_END_STRING, string.Empty));

			AnalizeReadData();
		}

		private void AnalyzeLineStatusChanges()
		{
			switch (LineStatus.Status)
			{
				case RegistrationStatus.MODE_0_NOT_REGISTERED:                                            //retry
				case RegistrationStatus.MODE_2_SEARCHING:                                            //retry
				case RegistrationStatus.MODE_4_UNKNOWN:                                            //retry
					if (flag_wasRegistered)
					{
						Log_warning("Line status: " + LineStatus.StatusDescription);
					}

					var duration = DateTime.Now - time_lastGoodRegistration;
					if (!(duration.TotalSeconds < MAX_SECOND_ADMITTED_NOT_WORKING_WITHOUT_WARNING_MAIL)) {
						// Setting MaxValue makes DateTime.Now minus it negative, so the 45-second
						// check stays false and no further warning is sent until a good
						// registration stores DateTime.Now again. The field starts at
						// DateTime.MinValue, so the first bad status seen before any registration
						// warns immediately.
						time_lastGoodRegistration = DateTime.MaxValue;	//reset counter
						NotifyStatus(true);
					}

					flag_strangeError = false;
					flag_wasRegistered = false;
					flag_weakSignal = 0;

					// A reset moves REQUESTED to DONE only on status 0, 2 or 4. Statuses 3, 8, 9
					// and 10 do not advance it. Only the later registered status at 486 returns
					// the machine to IDLE and resumes sending.
					if (machineStatus == MachineStatusEnum.DEVICE_RESET_REQUESTED)
					{
						Log_info("RESET DONE");
						machineStatus = MachineStatusEnum.DEVICE_RESET_DONE;
					}

					break;
				case RegistrationStatus.MODE_3_REGISTRATION_DENIED:                                            //retry
				case RegistrationStatus.MODE_8_EMERGENCY:
				case RegistrationStatus.MODE_9_REGISTERED_CSFB_NOT_PREFERRED:
				case RegistrationStatus.MODE_10_REGISTERED_CSFB_NOT_PREFERRED_ROAMING:
					if (!flag_strangeError)
						Log_error("Line status: " + LineStatus.StatusDescription);

					duration = DateTime.Now - time_lastGoodRegistration;

					if (!(duration.TotalSeconds < MAX_SECOND_ADMITTED_NOT_WORKING_WITHOUT_WARNING_MAIL)) {
						time_lastGoodRegistration = DateTime.MaxValue;  //reset counter
						NotifyStatus(true);
					}

					flag_strangeError = false;
					flag_wasRegistered = false;
					flag_weakSignal = 0;

					break;
				case RegistrationStatus.MODE_1_REGISTERED_HOME:
				case RegistrationStatus.MODE_5_REGISTERED_ROAMING:
				case RegistrationStatus.MODE_6_REGISTERED_SMS_ONLY:
				case RegistrationStatus.MODE_7_REGISTERED_SMS_ONLY_ROAMING:
					// deathTimer is reset only here, so it fires after 120 s without any
					// registered status, whatever else the module sends.
					deathTimer?.Reset_timer();
					counter_antiSpam = 0;

					if (!flag_wasRegistered)
					{
						Log_debug("Line status: " + LineStatus.StatusDescription + ", signal: " + LineStatus.SignalDescription);

						// DateTime.MaxValue here means a warning was already sent for this outage.
						// In that case the recovery notice goes out only for a home registration.
						// With no warning pending, any return to registered state is announced.
						if (time_lastGoodRegistration != DateTime.MaxValue || LineStatus.Status == RegistrationStatus.MODE_1_REGISTERED_HOME)
						{
							NotifyStatus(false);
						}
					}

					if (LineStatus.Signal > WEAK_SIGNAL_TRESHOLD_UP)
					{
						Log_info("GOOD SIGNAL measured");
						// Signal hysteresis counter. A reading at or below
						// WEAK_SIGNAL_TRESHOLD_DOWN (9) sets it to 50. Each reading above
						// WEAK_SIGNAL_TRESHOLD_UP (13) decrements it, and readings from 10 to 13
						// leave it alone. The "restored" notice fires only on the reading that
						// finds it at exactly 0, which is the 51st good reading after a weak one.
						// It then goes negative and stays silent until the next weak reading.
						// Losing registration resets it to 0, so the first good reading after that
						// notifies at once.
						if (flag_weakSignal-- == 0)	//reset a negative value
						{
							Log_warning("Signal restored: " + LineStatus.SignalDescription);
							Notify(Enum_logLevel.INFO, "Good signal measured: " + LineStatus.SignalDescription);
						}
					}
					else if (LineStatus.Signal <= WEAK_SIGNAL_TRESHOLD_DOWN) {
						flag_weakSignal = MAX_WEAK_SIGNAL_MEASURES;
					}

					time_lastGoodRegistration = DateTime.Now;
					flag_strangeError = false;
					flag_wasRegistered = true;

					// Completes the reset sequence started by DEVICE_RESET_REQUESTED. Pending
					// messages are sent only from this point.
					if (machineStatus == MachineStatusEnum.DEVICE_RESET_DONE)
					{
						Log_info("------------------------------------------------------");
						machineStatus = MachineStatusEnum.IDLE;
						TryToSend();
					}

					break;
				default:
					// Any registration value not listed above throws out of the line status
					// handling.
					throw new InvalidOperationException();
			}

			ProcessDataEvent();

			// Updated last, so NotifyStatus above compares the previous status with the new one.
			last_status = LineStatus.Status;
		}

		private void AnalyzeReceivedDataFromTCP(string received)
		{
			// KEEPALIVE has no separators, so it is matched before the field split, which would
			// otherwise discard it.
			if (received.Trim('\r').TrimEnd('\n') == CMD__KEEP_ALIVE)
			{
				watchDog?.Reset_timer();
				return;
			}

			// The split count equals the field count, so separator characters inside TEXT stay in
			// the text. Lines with fewer fields are dropped without resetting the watchdog. A
			// malformed GUID or number field throws from new Guid or Convert.ToInt32.
			var x = received.Split(new[] { GlobalConstants.SEPARATOR_CHAR }, (int)MessageParts.__ENUM_MAX, StringSplitOptions.None);

			if (x.Length != (int)MessageParts.__ENUM_MAX)
				return;

			watchDog.Reset_timer();

			var guid = new Guid(x[(int)MessageParts.GUID]);
			var segment = Convert.ToInt32(x[(int)MessageParts.SEGMENT]);
			var parts = Convert.ToInt32(x[(int)MessageParts.PARTS]);
			var number = x[(int)MessageParts.NUMBER];
			var relativeRemaining = Convert.ToInt32(x[(int)MessageParts.RELATIVE_REMAINING]);
			var totalRemaining = Convert.ToInt32(x[(int)MessageParts.TOTAL_REMAINING]);

			switch (x[(int)MessageParts.COMMAND])
			{
				case RECEIVED_TCPSMS_PREFIX:
					{
						var receivedSms = SMSFactory.Create(guid, segment, parts, number, x[(int)MessageParts.TEXT]);

						ReceivedCounter++;

						MessageReceivedEvent?.Invoke(this, receivedSms);
						break;
					}
				case CMD__QUEUED_TCPSMS_PREFIX:
					{
						SendSmsUpdateEvent_modeClient(SMSFactory.Create(guid, segment, parts, number, string.Empty), Enum_answerType.QUEUED, relativeRemaining, totalRemaining);
						// In network mode machineStatus follows the state reported by the remote
						// device, not local serial traffic.
						machineStatus = MachineStatusEnum.WAITING_FIRST_ANSWER;
						break;
					}
				case REMOVED_TCPSMS_PREFIX:
					{
						SendSmsUpdateEvent_modeClient(SMSFactory.Create(guid, segment, parts, number, string.Empty), Enum_answerType.REMOVED, relativeRemaining, totalRemaining);
						break;
					}
				case SENDING_TCPSMS_PREFIX:
					{
						SendSmsUpdateEvent_modeClient(SMSFactory.Create(guid, segment, parts, number, string.Empty), Enum_answerType.SENDING, relativeRemaining, totalRemaining);
						machineStatus = MachineStatusEnum.SENDING_MESSAGE;
						break;
					}
				case SENT_TCPSMS_PREFIX:
					{
						var sentSms = SMSFactory.Create(guid, segment, parts, number, x[(int)MessageParts.TEXT]);
						SendSmsUpdateEvent_modeClient(sentSms, Enum_answerType.SENT, relativeRemaining, totalRemaining);

						SentCounter++;

						MessageSentEvent?.Invoke(this, sentSms);

						EvaluateIfIdleOrWait();
						// Cleared after the events so handlers can still read the finished
						// message.
						actualSMS = null;
						break;
					}
				case CMD__ERROR_TCP_SMS_PREFIX:
					{
						SendSmsUpdateEvent_modeClient(SMSFactory.Create(guid, segment, parts, number, string.Empty), Enum_answerType.ERROR, relativeRemaining, totalRemaining);
						MessageErrorEvent?.Invoke(this, number);
						machineStatus = MachineStatusEnum.IDLE;
						actualSMS = null;
						break;
					}
				case CMD__IDLE_TCP_SMS_PREFIX:
					{
						// IDLE carries no SMS and zero remaining counts.
						SendSmsUpdateEvent_modeClient(null, Enum_answerType.IDLE, 0, 0);
						MessageIdleEvent?.Invoke(this, EventArgs.Empty);
						machineStatus = MachineStatusEnum.IDLE;
						actualSMS = null;
						break;
					}
				case WAIT_TCPSMS_PREFIX:
					{
						SendSmsUpdateEvent_modeClient(null, Enum_answerType.WAITING, relativeRemaining, totalRemaining);
						MessageWaitingEvent?.Invoke(this, EventArgs.Empty);
						machineStatus = MachineStatusEnum.WAITING_DELAY;
						actualSMS = null;
						break;
					}
				case TCPSMS_ERROR:
					{
						TcpErrorEvent?.Invoke(this, EventArgs.Empty);
						break;
					}
			}
		}

		private void EvaluateIfIdleOrWait()
		{
			// delayTimer exists only for delays above 5000 ms. Without it, or with an empty queue,
			// the machine goes straight to IDLE after a send.
			if (delayTimer != null && smsQueue != null && smsQueue.Count > 0)
			{
				Log_debug("WAIT_DELAY started");
				SendSmsUpdateEvent_modeAuto(Enum_answerType.WAITING);
				machineStatus = MachineStatusEnum.WAITING_DELAY;
				_ = delayTimer.Start();
			}
			else
			{
				machineStatus = MachineStatusEnum.IDLE;
			}
		}

		private void Init(Control owner, string serialPortName, bool userServer, string listenerAddress, int listenerPort, bool useEncryption, string password)
		{
			Log_debug($"SMSSender::Init(), serialPortName:{serialPortName}, userServer:{userServer}");

			smsQueue = AdvancedSMSQueue.Create();

			sendingOnSerialTimeoutTimer = new SynchTimer(NO_ANSWER_TIMEOUT);
			 _ = sendingOnSerialTimeoutTimer.Elapsed(sendingOnSerialTimeoutTimer_Elapsed);
			 _ = sendingOnSerialTimeoutTimer.SetAutoReload(false);

			lineStatusCheckTimer = new SynchTimer(LINE_CHECK_TIMEOUT);
			 _ = lineStatusCheckTimer.Elapsed(lineStatusCheckTimer_Elapsed);
			 _ = lineStatusCheckTimer.SetAutoReload(false);

			Log_debug("SerialPortName=" + serialPortName);

			try                                                                        //evita che se la porta della seriale non esista (o sia giù del tutto l'app crashi)
			{
				lock (_thread_locker_)
					serialPort = new SerialPort(serialPortName, 19200, Parity.None, 8, StopBits.One);

				serialPort.DataReceived += new SerialDataReceivedEventHandler(SerialPort_DataReceived);
				OpenModulePort();

			}
			catch (Exception e)
			{
				Log_error($"SMSSender::Init(), Eccezione sulla connessione seriale, informazioni: {e}");
				RealDevice_SerialPortErrorEvent?.Invoke(this, e.ToString());
				// A port that failed to open must not leave the send timeout running.
				sendingOnSerialTimeoutTimer.Stop();
			}

			if (userServer)
			{
				Log_debug("useServer: " + listenerAddress +":" + listenerPort);
				smsListener = new SMSTCP_server(owner, listenerAddress, listenerPort, useEncryption, password, Log_info, Log_warning, Log_error);

				smsListener.ClientConnectedEvent += SmsListener_ClientConnectedEvent;
				smsListener.ClientDisconnectedEvent += SmsListener_ClientDisconnectedEvent;
				smsListener.SMSRequestEvent += SmsListener_SMSRequestEvent;
				smsListener.ConfigurationErrorEvent += SmsListener_ConfigurationErrorEvent;
				smsListener.StopMyOwnMessagesEvent += SmsListener_StopMyOwnMessagesEvent;
				smsListener.GlobalPanicEvent += SmsListener_GlobalPanicEvent;
				smsListener.RemoveMessageFromQueueEvent += SmsListener_RemoveMessageFromQueueEvent;
			}

			Log_info("SMSSender ready");
			// The machine is set to IDLE even when the serial port failed to open.
			machineStatus = MachineStatusEnum.IDLE;
			Log_debug("SMSSender::Init() OK ");
		}

		private void Log_debug(string p0)
		{
			LogEvent?.Invoke(this, (Enum_logLevel.DEBUG, p0));
		}

		private void Log_error(string p0)
		{
			LogEvent?.Invoke(this, (Enum_logLevel.ERROR, p0));
		}

		private void Log_info(string p0)
		{
			LogEvent?.Invoke(this, (Enum_logLevel.INFO, p0));
		}

		private void Log_warning(string p0)
		{
			LogEvent?.Invoke(this, (Enum_logLevel.WARNING, p0));
		}

		private void Notify(Enum_logLevel level, string message)
		{
			RealDevice_SendNotificationToAdministratorsEvent?.Invoke(this, (level, message));
		}

		private void NotifyStatus(bool isError)
		{
			Notify(isError ? Enum_logLevel.WARNING : Enum_logLevel.INFO,
				   last_status != LineStatus.Status ? "Modulo GSM cambiato da " + last_status.ToDescription() + " a " + LineStatus.StatusDescription + " " + LineStatus.SignalDescription : "Modulo GSM " + LineStatus.StatusDescription + " " + LineStatus.SignalDescription);
		}

		private void SendSMSFromTCPRequest(SMS sms)
		{
			Log_debug("SendSMSFromTCPRequest(" + sms + ")");

			actualSMS = new SMStoSend(null, sms);
			// The lock serialises sends on the shared client across the threads that call in.
			lock (tcpClient) tcpClient.SendMessage(sms);
		}

		private void SendSmsUpdateEvent_modeAuto(Enum_answerType state)
		{
			// smsQueue is assigned only in Init, which only the serial setup calls. So a null
			// queue means network mode and the event is raised in client form.
			if (smsQueue == null)
				SendSmsUpdateEvent_modeClient(null, state, 0, 0);
			else
			{
				SendSmsUpdateEvent_modeServer(null, null, state);
			}
		}

		private void SendSmsUpdateEvent_modeClient(SMS sms, Enum_answerType state, int partialRemaining, int totalRemaining)
		{
			SMSEvent?.Invoke(this,
				SMSEventFactory.Create(state, partialRemaining, totalRemaining, sms));
		}

		/// <summary>
		///     Split the text in parts of at most MAX_CHARACTER_ALLOWED characters.
		/// </summary>
		/// <param name="text"></param>
		/// <returns></returns>
		private static string[] SplitTooLongMessage(string text)
		{
			var list = new List<string>();

			// Ceiling division. With a limit of 160, 350 characters give 2 full parts plus a part
			// of 30. Exactly 320 gives 2 parts. An empty text gives an empty array.
			var i = text.Length / GlobalConstants.MAX_CHARACTER_ALLOWED;
			var counter = i;
			if (i * GlobalConstants.MAX_CHARACTER_ALLOWED != text.Length)
				counter++;

			for (var x = 0; x < counter; x++)
			{
				var start = x * GlobalConstants.MAX_CHARACTER_ALLOWED;
				var sTmp = text.Substring(start, Math.Min(text.Length - start, GlobalConstants.MAX_CHARACTER_ALLOWED));
				list.Add(sTmp);
			}

			return list.ToArray();
		}

		private void ThereIsActivity()
		{

			if (flag_smsModuleNotResponding)
			{
				Notify(Enum_logLevel.INFO, "OSSERVATO MODULO RISPONDENTE");
				Log_debug("module responding");
			}

			noAnswerTimer?.Reset_timer();
			flag_smsModuleNotResponding = false;
		}

		private void TryToConnect(string serverAddress, int serverPort, bool useEncryption)
		{
			retryTimer.Stop();

			Log_debug($"tcpClient.Open( {serverAddress}, {serverPort} )");

			tcpClient.Open(serverAddress, serverPort, useEncryption);
		}

		private void TryToSend()
		{
			switch (machineStatus)
			{
				case MachineStatusEnum.IDLE:
					SendFromQueue(false);
					break;
				case MachineStatusEnum.DEVICE_BUSY: //device busy && transmitting something
					Log_info("device busy, waiting");
					break;
				case MachineStatusEnum.DEVICE_RESET_REQUESTED:
					Log_info("device reset requested, waiting");
					break;
			}
		}

		/// <summary>
		///     Configure the class to use a serial port as input for sending SMS.
		///     <br />
		///     There is no reason to insert a delay lower than 5000ms, but if delayTimeout below or equal
		///     5000ms no delay is put between messages.
		/// </summary>
		/// <param name="serialPortName">The serial port where the GSM module is connected</param>
		/// <param name="userServer">Create a server locally to accept SMS on an open TCPIP port</param>
		/// <param name="listenerAddress">The IP of the listener</param>
		/// <param name="listenerPort">The port on which the listener is waiting for a SMS request</param>
		/// <param name="useEncryption">Use encryption when receiving messages</param>
		/// <param name="password">Password used to encrypt</param>
		/// <param name="delayTimerTimeout">Delay between SMS sent</param>
		public void Init_usingCable(string serialPortName, bool userServer, string listenerAddress, int listenerPort, bool useEncryption, string password, uint delayTimerTimeout = 0)
		{
			// A blank password always disables encryption, whatever the caller passed.
			if (string.IsNullOrWhiteSpace(password))
				useEncryption = false;

			// If the port name is not listed, only the error event is raised. No queue, timer or
			// watchdog is created.
			if (!SerialPort.GetPortNames().Contains(serialPortName))
				RealDevice_SerialPortErrorEvent?.Invoke(this, serialPortName + ": porta seriale non presente");
			else
			{
				Init(null, serialPortName, userServer, listenerAddress, listenerPort, useEncryption, password);

				// Values of 5000 ms or less leave delayTimer null, so messages follow each other
				// with no pause.
				if (delayTimerTimeout > 5000)	//delay tra messaggi
				{
					delayTimer = new SynchTimer(delayTimerTimeout);
					_ = delayTimer.Elapsed(DelayTimer_Elapsed);
					_ = delayTimer.SetAutoReload(false);
				}

				noAnswerTimer = new T_SynchWatchDog(30000);
				noAnswerTimer.WatchDogEvent += NoAnswerTimerWatchDogEvent;
				noAnswerTimer.Start();

				deathTimer = new T_SynchWatchDog(120000);
				deathTimer.WatchDogEvent += DeathTimer_WatchDogEvent;
				deathTimer.Start();
			}
		}

		/// <summary>
		///     Configure the class to use a tcp/ip connection as input for sending SMS.
		///     <br />
		///     There is no reason to insert a delay lower than 5000ms, but if delayTimeout below or equal
		///     5000ms no delay is put between messages.
		/// </summary>
		/// <param name="serverAddress">The address ip of the module where the GSM module is connected</param>
		/// <param name="serverPort">The port of the module where the GSM module is connected</param>
		/// <param name="useEncryption">Use encryption when receiving messages</param>
		/// <param name="password">Password used to encrypt</param>
		/// <param name="delayTimerTimeout">Delay between SMS sent</param>
		public void Init_usingNetwork(string serverAddress, int serverPort, bool useEncryption, string password, uint delayTimerTimeout = 0)
		{
			if (string.IsNullOrWhiteSpace(password))
				useEncryption = false;

			Log_debug("SMSSender::Init()");

			Log_debug("useServer false");

			// Disconnect events restart this timer. TryToConnect stops it first, so only one
			// attempt is pending at a time.
			retryTimer = new SynchTimer(5000);      //retray after 5 seconds
			retryTimer.Elapsed((sender, args) =>
			{
				Log_debug("retryTimer elapsed");
				TryToConnect(serverAddress, serverPort, useEncryption);
			});

			if (delayTimerTimeout > 5000)	//delay tra messaggi
			{
				delayTimer = new SynchTimer(delayTimerTimeout);
				delayTimer.Elapsed(DelayTimer_Elapsed);
				delayTimer.SetAutoReload(false);
			}

			tcpClient = new SMSTCP_client(password, Log_info, Log_warning, Log_error);
			tcpClient.DataReceivedEvent += TcpClient_DataReceivedEvent;
			tcpClient.DisconnectedEvent += TcpClient_DisconnectedEvent;
			tcpClient.ConnectedEvent += TcpClient_ConnectedEvent;
			tcpClient.RemoteDisconnectedEvent += TcpClient_RemoteDisconnectedEvent;

			TryToConnect(serverAddress, serverPort, useEncryption);

			// Started only by TcpClient_ConnectedEvent and stopped on disconnect. It is reset by
			// KEEPALIVE and by every well-formed command, and fires after 90 s without either.
			watchDog = new T_SynchWatchDog(90000);
			watchDog.WatchDogEvent += WatchDog_WatchDogEvent;

			machineStatus = MachineStatusEnum.IDLE;
		}

		public void ManagerNumber_add(string number)
		{
			// Duplicate numbers are ignored, so each manager number appears once.
			if (!managersNumbers.Contains(number))
				managersNumbers.Add(number);
		}

		public void ManagerNumber_remove(string number)
		{
			_ = managersNumbers.Remove(number);
		}

		/// <summary>
		///     Used for saying the lib what number is needed to take in consideration and what not
		/// </summary>
		/// <param name="number"></param>
		/// <param name="state"></param>
		public void RegisterNumber(string number, bool state)
		{
			// Works only in network mode. With the serial setup tcpClient is null and the call
			// does nothing.
			if (string.IsNullOrWhiteSpace(number) || tcpClient == null)
				return;

			if (state)
				tcpClient.Register(number);
			else
				tcpClient.Unregister(number);
		}

		/// <summary>
		///     Send a SMS using the numbers in  number delimited by commas ","
		/// </summary>
		/// <param name="numbers"></param>
		/// <param name="text"></param>
		/// <returns></returns>
		public SMS SendSMSRequest(string numbers, string text, Guid? passed_guid = null, int? passed_segment = null, int? passed_parts = null )
		{
			var SMSes = QueueMessages(new string[] { numbers }, text, passed_guid, passed_segment, passed_parts);

			// Returns only the first queued SMS, or null when nothing was queued.
			return SMSes == null || SMSes.Length == 0 ? null : SMSes[0];
		}

		public void StopMyOwnMessages()
		{
			// Messages queued locally use MASTER_SESSION_ID as their session, so only those are
			// removed.
			RemoveMessageFromQueue(MASTER_SESSION_ID);
		}
	}
}
