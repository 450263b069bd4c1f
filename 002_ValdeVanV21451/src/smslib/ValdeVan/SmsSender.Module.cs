using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Timers;
using talribex.logger;
using talribex.T_tools;
using talribex.renteto.msgupdate;

namespace talribex.SMSsender2
{
	/// <summary>
	/// SMSSender's other half: the GSM module on the serial port, the queue of the SMS to send, and the lines its SMS server
	/// sends to its clients. The module's frames end in "\n" (a "\r" before it is ignored):
	/// to the module  SMS&lt;number&gt;@&lt;text&gt; (SMS.CodedData) and REG;
	/// from the module  SMSREC OK | SMSREC ERROR (request understood or not), SMSOK (sent; without an SMS on its way: ready),
	/// SMSBUSY (sent again after NO_ANSWER_TIMEOUT), SMSERROR (not sent), RSMS&lt;number&gt;@&lt;text&gt; (an SMS received),
	/// REG&lt;status 0-10&gt;@&lt;signal 0-31&gt; (network registration).
	/// </summary>
	public partial class SMSSender
	{
		public SMSSender()
		{
			rbuffer = new ET_Buffer(8192);
			managersNumbers = new List<string>();
			_thread_locker_ = new object();
			COMMAND_END_STRING = "\n";
			LineStatus = new LineStatus(RegistrationStatus.MODE_4_UNKNOWN, 0);
			time_lastGoodRegistration = DateTime.Now;
		}

		#region names 005 calls the SMSSender by

		public event EventHandler<string> SerialPortErrorEvent { add => RealDevice_SerialPortErrorEvent += value; remove => RealDevice_SerialPortErrorEvent -= value; }
		public event EventHandler<LineStatus> GSMStatusEvent { add => RealDevice_LineStatusEvent += value; remove => RealDevice_LineStatusEvent -= value; }
		public void EnableMessageReceivedda(EventHandler<SMS> handler) => MessageReceivedEvent += handler;
		public void DisableMessageReceivedda(EventHandler<SMS> handler) => MessageReceivedEvent -= handler;
		public void EnableMessageReceivedda(string number) => RegisterNumber(number, true);
		public void DisableMessageReceivedda(string number) => RegisterNumber(number, false);
		public SMS SendSMS(string numbers, string text, Guid? guid, int? segment, int? parts) => SendSMSRequest(numbers, text, guid, segment, parts);
		public void DisconnectGSM() => Dispose();

		#endregion

		protected virtual void Dispose(bool disposing)
		{
			if (disposedValue)
				return;
			disposedValue = true;
			if (!disposing)
				return;
			if (tcpClient != null)                                              // no reconnection, no more lines
			{
				tcpClient.DisconnectedEvent -= TcpClient_DisconnectedEvent;
				tcpClient.RemoteDisconnectedEvent -= TcpClient_RemoteDisconnectedEvent;
				tcpClient.DataReceivedEvent -= TcpClient_DataReceivedEvent;
				tcpClient.Dispose();
			}
			smsListener?.Dispose();
			lock (_thread_locker_)
				serialPort?.Close();
			retryTimer?.Stop();
			delayTimer?.Stop();
			lineStatusCheckTimer?.Stop();
			sendingOnSerialTimeoutTimer?.Stop();
			noAnswerTimer?.Dispose();
			deathTimer?.Dispose();
			watchDog?.Dispose();
		}

		/// <summary>Opens the module's port, reads it (Mono raises no DataReceived) and starts asking its line status.</summary>
		private void OpenModulePort()
		{
			serialPort.Open();
			SerialPortPolling.PollOnMono(serialPort, SerialPort_DataReceived);
			_ = lineStatusCheckTimer.Start();
		}

		/// <summary>Data came from the module: the next line status request waits LINE_CHECK_TIMEOUT from now.</summary>
		private void ProcessDataEvent()
		{
			_ = lineStatusCheckTimer?.Reset_timer();
		}

		private void lineStatusCheckTimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			if (disposedValue)
				return;
			WriteToModule(CMD__RECEIVED_SENDING_NETWORK_STATUS);
			_ = lineStatusCheckTimer.Start();
		}

		private void WriteToModule(string frame)
		{
			try
			{
				lock (_thread_locker_)
					if (serialPort != null && serialPort.IsOpen)
						serialPort.Write(frame + COMMAND_END_STRING);
			}
			catch (Exception e) when (e is IOException || e is InvalidOperationException || e is TimeoutException)
			{
				Log_error("SMSSender: serial port: " + e.Message);
				RealDevice_SerialPortErrorEvent?.Invoke(this, e.Message);
			}
		}

		private string GetAnswerFromSerialPortData(byte[] data)
		{
			return System.Text.Encoding.ASCII.GetString(data).Replace("\r", string.Empty);
		}

		private void AnalyzeReceivedDataFromSerial(string answer)
		{
			if (string.IsNullOrWhiteSpace(answer))
				return;
			ThereIsActivity();
			Log_debug("module: " + answer);

			if (answer.StartsWith(SENDING_MESSAGE_UNDERSTOOD_SMSSERIAL_PREFIX))
			{
				if (answer.Contains(TCPSMS_ERROR))
					SmsNotSent();
				else if (actualSMS != null)
				{
					machineStatus = MachineStatusEnum.SENDING_MESSAGE;
					SendSmsUpdateEvent_modeServer(actualSMS.SessionID, actualSMS.Sms, Enum_answerType.SENDING);
				}
			}
			else if (answer.StartsWith(CMD__BUSY_SERIAL_PREFIX))
			{
				Log_warning("module busy");
				machineStatus = MachineStatusEnum.DEVICE_BUSY;
			}
			else if (answer.StartsWith(CMD__ERROR_SMS_SERIAL_PREFIX))
				SmsNotSent();
			else if (answer.StartsWith(SMS_READY_SMSSERIAL_PREFIX))
				SmsSent();
			else if (answer.StartsWith(RECEIVED_SMSSERIAL_PREFIX))
			{
				var f = answer.Substring(RECEIVED_SMSSERIAL_PREFIX.Length).Split(new[] { GlobalConstants.SEPARATOR_CHAR }, 2);
				var sms = SMSFactory.Create(Guid.NewGuid(), 1, 1, f[0], f.Length > 1 ? f[1] : string.Empty);
				lastSMS_received = sms;
				ReceivedCounter++;
				MessageReceivedEvent?.Invoke(this, sms);
				smsListener?.SendToRegistered(sms.Number, ServerLine(RECEIVED_TCPSMS_PREFIX, sms, 0, 0));
			}
			else if (answer.StartsWith(CMD__RECEIVED_SENDING_NETWORK_STATUS))
			{
				var f = answer.Substring(CMD__RECEIVED_SENDING_NETWORK_STATUS.Length).Split(GlobalConstants.SEPARATOR_CHAR);
				if (f.Length != 2 || !int.TryParse(f[0], out var status) || !int.TryParse(f[1], out var signal) || !Enum.IsDefined(typeof(RegistrationStatus), status))
				{
					Log_warning("bad line status: " + answer);
					return;
				}
				LineStatus = new LineStatus((RegistrationStatus)status, signal);
				RealDevice_LineStatusEvent?.Invoke(this, LineStatus);
				AnalyzeLineStatusChanges();
			}
			else
				Log_warning("unknown answer from the module: " + answer);
		}

		private void SmsSent()
		{
			var sent = actualSMS;
			if (sent == null)
			{
				TryToSend();                                                    // the module is ready
				return;
			}
			_ = sendingOnSerialTimeoutTimer.Stop();
			actualSMS = null;
			lastSMS_sent = sent.Sms;
			SentCounter++;
			SendSmsUpdateEvent_modeServer(sent.SessionID, sent.Sms, Enum_answerType.SENT);
			MessageSentEvent?.Invoke(this, sent.Sms);
			EvaluateIfIdleOrWait();
			TryToSend();
		}

		private void SmsNotSent()
		{
			var failed = actualSMS;
			_ = sendingOnSerialTimeoutTimer.Stop();
			actualSMS = null;
			machineStatus = MachineStatusEnum.IDLE;
			if (failed != null)
			{
				Log_error("SMS not sent to " + failed.Sms.Number);
				SendSmsUpdateEvent_modeServer(failed.SessionID, failed.Sms, Enum_answerType.ERROR);
				MessageErrorEvent?.Invoke(this, failed.Sms.Number);
			}
			TryToSend();
		}

		private void sendingOnSerialTimeoutTimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			if (machineStatus == MachineStatusEnum.DEVICE_BUSY)
				SendFromQueue(true);
			else
				SmsNotSent();
		}

		/// <summary>Sends the next SMS of the queue to the module, or the one on its way again (<paramref name="again"/>).</summary>
		private void SendFromQueue(bool again)
		{
			if (smsQueue == null)
				return;
			lock (smsQueue)
			{
				if (!again && actualSMS != null)
					return;
				if (actualSMS == null)
				{
					if (!smsQueue.TryDequeue(out var next))
						return;
					actualSMS = next;
				}
				Log_info("sending SMS to " + actualSMS.Sms.Number);
				machineStatus = MachineStatusEnum.WAITING_FIRST_ANSWER;
				_ = sendingOnSerialTimeoutTimer.Reset_timer();
				WriteToModule(SENDING_MESSAGE_REQUEST_SMSSERIAL_PREFIX + actualSMS.Sms.CodedData());
			}
		}

		/// <summary>
		/// Makes the SMS of <paramref name="text"/> (in parts of MAX_CHARACTER_ALLOWED unless a segment is given) to each
		/// of the comma-separated numbers, and queues them (module) or hands them to the SMS server (network).
		/// </summary>
		private SMS[] QueueMessages(string[] numbers, string text, Guid? guid, int? segment, int? parts)
		{
			if (smsQueue == null && tcpClient == null)
				return null;
			var list = new List<SMS>();
			foreach (var number in numbers.SelectMany(n => n.Split(',')).Select(n => n.Trim()).Where(n => n.Length > 0))
			{
				var texts = segment.HasValue ? new[] { text } : SplitTooLongMessage(text);
				var id = guid ?? Guid.NewGuid();
				for (var i = 0; i < texts.Length; i++)
					list.Add(SMSFactory.Create(id, segment ?? i + 1, parts ?? texts.Length, number, texts[i]));
			}
			foreach (var sms in list)
			{
				if (tcpClient != null)
					SendSMSFromTCPRequest(sms);
				else
				{
					smsQueue.Enqueue(new SMStoSend(MASTER_SESSION_ID, sms));
					SendSmsUpdateEvent_modeServer(MASTER_SESSION_ID, sms, Enum_answerType.QUEUED);
				}
			}
			TryToSend();
			return list.ToArray();
		}

		/// <summary>Queues the SMS a client of the SMS server asked for; its updates go to session <paramref name="receivers"/>.</summary>
		private bool SendSMSFromServerRequest(string receivers, SMS sms)
		{
			smsQueue.Enqueue(new SMStoSend(receivers, sms));
			SendSmsUpdateEvent_modeServer(receivers, sms, Enum_answerType.QUEUED);
			TryToSend();
			return true;
		}

		/// <summary>Tells the state of <paramref name="sms"/>: to this program's SMSEvent, or to the server's client of <paramref name="sessionId"/>.</summary>
		private void SendSmsUpdateEvent_modeServer(string sessionId, SMS sms, Enum_answerType state)
		{
			var relative = sms == null || smsQueue == null ? 0 : smsQueue.CountOf(sms.MessageID);
			var total = smsQueue?.Count ?? 0;
			if (sessionId == null || sessionId == MASTER_SESSION_ID)
				SendSmsUpdateEvent_modeClient(sms, state, relative, total);
			else
				smsListener?.Send(sessionId, ServerLine(CommandOf(state), sms, relative, total));
		}

		private static string CommandOf(Enum_answerType state)
		{
			switch (state)
			{
				case Enum_answerType.QUEUED: return CMD__QUEUED_TCPSMS_PREFIX;
				case Enum_answerType.SENDING: return SENDING_TCPSMS_PREFIX;
				case Enum_answerType.SENT: return SENT_TCPSMS_PREFIX;
				case Enum_answerType.REMOVED: return REMOVED_TCPSMS_PREFIX;
				case Enum_answerType.ERROR: return CMD__ERROR_TCP_SMS_PREFIX;
				case Enum_answerType.WAITING: return WAIT_TCPSMS_PREFIX;
				default: return CMD__IDLE_TCP_SMS_PREFIX;
			}
		}

		/// <summary>COMMAND@GUID@SEGMENT@PARTS@NUMBER@RELATIVE_REMAINING@TOTAL_REMAINING@TEXT</summary>
		private static string ServerLine(string command, SMS sms, int relative, int total)
		{
			var s = sms ?? new SMS();
			return string.Join(GlobalConstants.SEPARATOR_CHAR.ToString(), command, s.MessageID, s.Segment, s.Parts, s.Number, relative, total, s.Text);
		}

		/// <summary>A client of the SMS server asked to empty the queue.</summary>
		private void HandleGlobalPanic()
		{
			Log_warning("global panic: the queue is emptied");
			foreach (var removed in smsQueue.Remove(_ => true))
				SendSmsUpdateEvent_modeServer(removed.SessionID, removed.Sms, Enum_answerType.REMOVED);
			if (NotifyGlobalPanic)
				Notify(Enum_logLevel.WARNING, "global panic");
		}

		/// <summary>Removes the waiting SMS of session <paramref name="sessionId"/> (over the network: this program's, at the server).</summary>
		private void RemoveMessageFromQueue(string sessionId)
		{
			if (tcpClient != null)
			{
				tcpClient.StopMyOwnMessages();
				return;
			}
			foreach (var removed in smsQueue.Remove(s => s.SessionID == sessionId))
				SendSmsUpdateEvent_modeServer(removed.SessionID, removed.Sms, Enum_answerType.REMOVED);
		}

		/// <summary>Removes part <paramref name="part"/> (0: every part) of the waiting message <paramref name="id"/>.</summary>
		private void RemoveMessageFromQueue(string id, int part, bool notify)
		{
			foreach (var removed in smsQueue.Remove(s => s.Sms.MessageID.ToString() == id && (part <= 0 || s.Sms.Segment == part)))
				if (notify)
					SendSmsUpdateEvent_modeServer(removed.SessionID, removed.Sms, Enum_answerType.REMOVED);
		}

		/// <summary>No KEEPALIVE from the SMS server: the connection is closed, and opened again by the retry timer.</summary>
		private void WatchDog_WatchDogEvent(object sender, EventArgs e)
		{
			Log_warning("no KEEPALIVE from the SMS server");
			tcpClient?.Dispose();
		}
	}
}
