/*
 * Uploads a list of converted audio files to a device over a serial port by running a line-based
 * handshake as a state machine. SendMessages opens the port and enters INIT. Each reply line is
 * split out of a shared receive buffer in Comport_DataReceived, matched against the current
 * _status in DecodeSerial, and handed to DoStep, which records the next state and writes the
 * command that state needs. For each message the file is cut into 2 KiB chunks, announced with a
 * header line and then sent one chunk per confirmation. After the last message a fatsave command
 * runs, and the final OK closes the port and raises DoneEvent, while failures go out through
 * ErrorEvent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using talribex.renteto.audio;
using talribex.T_tools;

namespace talribex.renteto.msgupdate.Helpy2W
{
	internal sealed class MessageSender : HelpyGSM.IMessageSender
	{
		#region error codes
		/// <summary>
		/// ErrorEvent carries the numeric value of these codes as the first item of its tuple.
		/// </summary>
		private enum Enum_ErrorCodes
		{
			SERIAL_ERROR             = 100,
			CLUSTER_CREATION_ERROR   = 101,
			NOT_CODED_DEVICE_ERROR   = 102,
			UNKNONW_ERROR            = 103
		}
		#endregion
		#region enum
		private enum Enum_operationStatus
		{
			ERASING,
			SENDING,
			SAVING,
			DONE,
			ERROR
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
		/// <summary>
		/// NONE skips the erase command altogether, while COMPLETE and CUSTOM differ only in the
		/// command text sent.
		/// </summary>
		internal enum Enum_EraseMemoryMode
		{
			NONE,
			COMPLETE,
			CUSTOM
		}
		#endregion
		private static readonly string STARTING_MESSAGE = ("Sending messages");
		private const string ANSW_ERROR = ("ERROR:");
		private const string ANSW_OK = ("OK");
		private const string ANSW_OK_AUDIO_READY = ("OK - audio ready");
		private const string ERASECOMMAND_CUSTOM = ("Killc");
		private const string ERASECOMMAND_COMPLETE = ("Killa");
		private const string FATSAVE = ("fatsave");
		private const int CLUSTERSIZE = 1500;
		private readonly string _portNumber;

		/// <summary>
		/// Holds received bytes across DataReceived calls, so a reply split over several reads is
		/// only decoded once its newline has arrived.
		/// </summary>
		private readonly ET_Buffer buffer = new ET_Buffer(4336);
		/// <summary>
		/// Chunks of the current message only, rebuilt by CreateClusters for each message.
		/// </summary>
		private List<byte[]> _clusterBuffer;
		/// <summary>
		/// Index of the next chunk of _clusterBuffer to send.
		/// </summary>
		private int _clusterPosition;
		private SerialPort _comport;
		private Enum_EraseMemoryMode _eraseFlash;
		private List<MessageItem> _messagelist;
		/// <summary>
		/// Set to -1 at INIT and pre-incremented in SENDING_CLUSTER_INFO, so the first message
		/// handled is index 0.
		/// </summary>
		private int _messagePosition;
		/// <summary>
		/// Current handshake step; END and STOP make DecodeSerial ignore further lines.
		/// </summary>
		private Enum_singlestatus _status;

		public MessageSender(string serialPort)
		{
			Console.WriteLine("MessageSender created");
			_portNumber = serialPort;
		}

		public event EventHandler DoneEvent;

		public event EventHandler<Tuple<int, string>> ErrorEvent;

		public event EventHandler<Tuple<int, int, int>> MessageWriteStartEvent;

		public event EventHandler<Tuple<int, int>> WritingSectorEvent;

		public event EventHandler SavingAudioEvent;

		public event EventHandler<Tuple<int, int>> EraseInfoUpdateEvent;

		public void Dispose()
		{
			Stop();
		}

		public void Close()
		{
			Stop();
		}

		/// <summary>
		/// The port is opened before any state is set, so an exception from Open leaves nothing
		/// started; INIT then sends the starting line and waits for OK.
		/// </summary>
		public void SendMessages(List<MessageItem> msgelist, HelpyGSM.MessageSender.Enum_EraseMemoryMode clearFlash)
		{
			OpenSerialPort();
			Console.WriteLine("Starting message upload");

			_messagelist = msgelist;
			_clusterBuffer = new List<byte[]>();
			_eraseFlash = (Enum_EraseMemoryMode)clearFlash;//the same modes in the same order
			DoStep(Enum_singlestatus.INIT);
		}

		/// <summary>
		/// Setting STOP first turns any later decoded line into a no-op, and closing the port also
		/// detaches both serial handlers.
		/// </summary>
		public void Stop()
		{
			_status = Enum_singlestatus.STOP;
			CloseSerialPort();
		}

		/// <summary>
		/// XOR of every byte, e.g. {0x01, 0x02, 0x04} gives 0x07; an empty array gives 0.
		/// </summary>
		private static byte CalculateChecksum(byte[] data)
		{
			return data.Aggregate((byte)0, (current, b) => (byte)(current ^ b));
		}

		private void CloseSerialPort()
		{
			if (_comport == null)
				return;

			_comport.DataReceived -= Comport_DataReceived;
			_comport.ErrorReceived -= Comport_ErrorReceived;
			if (_comport.IsOpen)
			{
				_comport.DiscardInBuffer();
				_comport.DiscardOutBuffer();
				_comport.Close();
			}
			_comport.Dispose();
			_comport = null;
		}

		/// <summary>
		/// parts is the length in 2048-byte units rounded up, e.g. a 5000-byte file gives 2 full
		/// parts plus 1 partial, so 3. A null message or a missing file returns false with parts 0
		/// and an empty list; an empty existing file returns true with no chunks.
		/// </summary>
		private static bool CreateClusters(MessageItem message, out int parts, List<byte[]> clusters)
		{
			clusters.Clear();
			if (message != null)
			{
				FileInfo fileinfo = new FileInfo(message.ConvertedFilePath);
				if (fileinfo.Exists)
				{
					parts = (int)(fileinfo.Length / (2 * 1024));
					if (fileinfo.Length % (2 * 1024) != 0)
						++parts;
					FileToClusters(message.ConvertedFilePath, parts, clusters);
					return true;
				}
			}
			parts = 0;
			clusters.Clear();
			return false;
		}

		/// <summary>
		/// Lines carrying "NO" are split on '_' and '\r' into at most four fields, e.g.
		/// "E_NO_12_full" gives code 12 with text "full". With no text field, SendStatus builds the
		/// text from the code. Otherwise a line with "ERROR" reports UNKNONW_ERROR with the text
		/// starting one character after "ERROR", e.g. "ERROR:disk" gives "disk". Any other line is
		/// ignored.
		/// </summary>
		private void DecodeError(string readData)
		{
			if (readData.Contains('E') && readData.Contains('N') && readData.Contains('O') && readData.Contains('E')  )
			{
				if (readData.Contains("NO"))
				{
					var answ = readData.Split(new[] { '_', '\r' }, 4, StringSplitOptions.RemoveEmptyEntries);
					int freeERamUnit = 0;
					var flag = answ.Length > 2 && int.TryParse(answ[2], out freeERamUnit);
					if (flag!=false)
					{
						if (answ.Length >= 4)
						{
							SendStatus(Enum_operationStatus.ERROR, freeERamUnit, answ[3]);
							return;
						}
					}
					SendStatus(Enum_operationStatus.ERROR, flag ? freeERamUnit : -1);
					return;
				}
			}
			if (readData.Contains("ERROR"))
			{
				SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.UNKNONW_ERROR, readData.Substring(readData.IndexOf("RROR", StringComparison.Ordinal) + 5));
			}
		}

		/// <summary>
		/// A state advances only on its exact expected reply, and anything unmatched falls through
		/// to DecodeError.
		/// </summary>
		private void DecodeSerial(string str)
		{
			str = str.Replace("\r", "").Replace("\n", "");
			switch (_status)
			{
				case Enum_singlestatus.INIT:
					if (str.Equals(ANSW_OK))
					{
						DoStep(Enum_singlestatus.ERASE_FLASH);
						return;
					}
					break;
				case Enum_singlestatus.ERASE_FLASH:
					if (str.Equals(ANSW_OK))
					{
						DoStep(Enum_singlestatus.SENDING_CLUSTER_INFO);
						return;
					}
					// Erase progress lines also start with this prefix, e.g. "OK - audio 3_10":
					// trailing digits of the first field give done = 3, the second gives total =
					// 10. Prefixed lines that don't parse are consumed without raising an error.
					if (str.Contains("OK - audio"))
					{
						var temp = str.Split('_');
						if (temp.Length == 2 && int.TryParse(new string(temp[0].Reverse().TakeWhile(char.IsDigit).Reverse().ToArray()), out int done) && int.TryParse(temp[1], out int total))
						{
							SendStatus(Enum_operationStatus.ERASING, done, total);
						}
						return;
					} break;
				case Enum_singlestatus.SENDING_CLUSTER_INFO:
					if (str.Equals(ANSW_OK))
					{
						DoStep(Enum_singlestatus.SENDING_PATTERN);
						return;
					}
					break;
				case Enum_singlestatus.SENDING_PATTERN:
					if (str.Equals(ANSW_OK))
					{
						DoStep(Enum_singlestatus.WAIT_OK_AFTER_PATTERN);
						return;
					}
					break;
				// Each chunk is confirmed twice, first OK and then this line, and only the second
				// one triggers the next chunk.
				case Enum_singlestatus.WAIT_OK_AFTER_PATTERN:
					if (str.Equals("OK - cluster saved"))
					{
						DoStep(Enum_singlestatus.SENDING_PATTERN);
						return;
					}
					break;
				case Enum_singlestatus.FATSAVE:
					if (str.Equals(ANSW_OK))
					{
						DoStep(Enum_singlestatus.WAIT_LAST_OK);
						return;
					}
					break;
				// fatsave needs two OKs before the upload counts as finished.
				case Enum_singlestatus.WAIT_LAST_OK:
					if (str.Equals(ANSW_OK))
					{
						DoStep(Enum_singlestatus.END);
						return;
					}
					break;
				case Enum_singlestatus.END:
				case Enum_singlestatus.STOP:
					return;
				default:
					throw new ArgumentOutOfRangeException();
			}
			DecodeError(str);
		}

		/// <summary>
		/// The state is stored before the command is written. States that need nothing sent recurse
		/// straight on: NONE erase goes to the header step, running out of messages goes to
		/// FATSAVE, and running out of chunks goes to the next message.
		/// </summary>
		private void DoStep(Enum_singlestatus newStep)
		{
			_status = newStep;
			switch (_status)
			{
				case Enum_singlestatus.INIT:
					_messagePosition = -1;
					SendData(STARTING_MESSAGE);
					break;
				case Enum_singlestatus.ERASE_FLASH:
					switch (_eraseFlash)
					{
						case Enum_EraseMemoryMode.NONE:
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
					if ((++_messagePosition) >= _messagelist.Count)
						DoStep(Enum_singlestatus.FATSAVE);
					else
					{
						int clusterCount;
						// If the file can't be chunked, an error is reported and no command is
						// sent.
						if (CreateClusters(_messagelist[_messagePosition], out clusterCount, _clusterBuffer))
						{
							var temp = MessageWriteStartEvent;
							if (temp != null)
							{
								temp(this, new Tuple<int, int, int>(_messagePosition, _messagelist.Count,
								       _messagelist[_messagePosition].Code));
							}
							_clusterPosition = 0;
							// For message code 7 with 3 chunks this writes
							// "CLUSTER_COUNT:1500+CLUSTERNUMBER:7+SECTORCOUNT:3".
							SendData(
								"CLUSTER_COUNT:" + 1500 + "+CLUSTERNUMBER:" + _messagelist[_messagePosition].Code + "+SECTORCOUNT:" +
								clusterCount
							);
						}
						else
							SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.CLUSTER_CREATION_ERROR);
					}
					break;
				case Enum_singlestatus.SENDING_PATTERN:
					if (_clusterPosition < _clusterBuffer.Count)
					{
						// Progress uses the index before the post-increment, so the first chunk of
						// 3 reports 0 of 3.
						SendStatus(Enum_operationStatus.SENDING, _clusterPosition, _clusterBuffer.Count);
						SendClusterBlock(_clusterBuffer.ElementAt(_clusterPosition++));
					}
					else
						DoStep(Enum_singlestatus.SENDING_CLUSTER_INFO);
					break;
				case Enum_singlestatus.FATSAVE:
					// _clusterPosition equals the chunk count here, so the last message reports as
					// complete, e.g. 3 of 3.
					SendStatus(Enum_operationStatus.SENDING, _clusterPosition, _clusterBuffer.Count);
					SendData(FATSAVE);
					break;
				case Enum_singlestatus.END:
					CloseSerialPort();//frees the port for the commander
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
		/// Each part reads up to 2048 bytes, and the last part may be shorter. Every array is the
		/// data, then its XOR checksum, then one byte left at zero. For example, the third part of
		/// a 5000-byte file holds 904 data bytes in a 906-byte array.
		/// </summary>
		private static void FileToClusters(string fileName, int parts, List<byte[]> cluster)
		{
			cluster.Clear();
			using (var infile = new FileStream(fileName, FileMode.Open, FileAccess.Read))
			{
				var reader = new BinaryReader(infile);
				for (var i = 0; i < parts; i += 1)
				{
					var arrayParam = reader.ReadBytes(2 * 1024);
					var datapartReConstructed = new byte[arrayParam.Length + 2];
					Buffer.BlockCopy(arrayParam, 0, datapartReConstructed, 0, arrayParam.Length);
					datapartReConstructed[arrayParam.Length] = CalculateChecksum(arrayParam);
					cluster.Add(datapartReConstructed);
				}
			}
		}

		/// <summary>
		/// Does nothing if a port already exists. Otherwise it uses 9600 baud, no parity, one stop
		/// bit, no handshake and no read timeout, and sets "\n" as the terminator WriteLine appends
		/// to every command.
		/// </summary>
		private void OpenSerialPort()
		{
			if (_comport == null)
			{
				const StopBits STOP_BITS = StopBits.One;
				const int BAUDRATE = (9600);
				const Handshake FLOWCONTROL = Handshake.None;
				const Parity PARITY = Parity.None;
				const int READ_TIMEOUT = -1;
				const bool ENABLE_RTS = false;
				
				var sp = new SerialPort();
				sp.PortName = _portNumber;
				sp.BaudRate = BAUDRATE;
				sp.Parity = PARITY;
				sp.Handshake = FLOWCONTROL;
				sp.StopBits = STOP_BITS;
				sp.ReadTimeout = READ_TIMEOUT;
				sp.RtsEnable = ENABLE_RTS;
				sp.NewLine = ("\n");
				_comport = sp;

				_comport.Open();
				_comport.DiscardInBuffer();
				_comport.DiscardOutBuffer();
				_comport.DataReceived += Comport_DataReceived;
				_comport.ErrorReceived += Comport_ErrorReceived;
				SerialPortPolling.PollOnMono(_comport, Comport_DataReceived);
			}
		}

		/// <summary>
		/// The length prefix is data.Length - 1 as a big-endian 16-bit value, e.g. a 2050-byte
		/// array gives 2049 = 0x0801, sent as 08 01. It is reversed on little-endian hosts so the
		/// high byte goes first. Write failures are reported as SERIAL_ERROR.
		/// </summary>
		private void SendClusterBlock(params byte[] data)
		{
			if (_comport == null || !_comport.IsOpen)
				return;
			var buffer = BitConverter.GetBytes(Convert.ToUInt16(data.Length - 1));
			if (BitConverter.IsLittleEndian)
				Array.Reverse(buffer);
			try
			{
				_comport.WriteLine("CLUSTER_INFO");
				_comport.Write(buffer, 0, 2);
				_comport.Write(data, 0, data.Length);
				Console.WriteLine("FWr_" + BitConverter.ToString(buffer) + "\n" + BitConverter.ToString(data) + "\n");
			} catch (Exception ex)
			{
				Trace.WriteLine(ex.Message);
				SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.SERIAL_ERROR);
			}
		}

		/// <summary>
		/// When the port is closed or gone, e.g. after Stop, the command is only logged and nothing
		/// is written.
		/// </summary>
		private void SendData(string data)
		{
			Console.WriteLine("WriteData: "+data);
			var m_comport = _comport;
			if (m_comport != null && m_comport.IsOpen)
				m_comport.WriteLine(data);
		}

		/// <summary>
		/// ERASING and SENDING expect two ints. ERROR expects a code and an optional text, and with
		/// the code alone the text is the code's name. Handlers run on the thread that decoded the
		/// reply.
		/// </summary>
		private void SendStatus(Enum_operationStatus value, params object[] args)
		{
			switch (value)
			{
				case Enum_operationStatus.ERASING:
					var eraseHandler = EraseInfoUpdateEvent;
					if (eraseHandler == null)
						return;
					eraseHandler(this, new Tuple<int, int>((int)args[0], (int)args[1]));
					return;
				case Enum_operationStatus.SENDING:
					var sectorHandler = WritingSectorEvent;
					if (sectorHandler == null)
						return;
					sectorHandler(this, new Tuple<int, int>((int)args[0], (int)args[1]));
					return;
				case Enum_operationStatus.SAVING:
					var savingHandler = SavingAudioEvent;
					if (savingHandler == null)
						return;
					savingHandler(this, EventArgs.Empty);
					return;
				case Enum_operationStatus.DONE:
					var doneHandler = DoneEvent;
					if (doneHandler == null)
						return;
					doneHandler(this, EventArgs.Empty);
					return;
				case Enum_operationStatus.ERROR:
					var message = args.Length == 1 ? ((Enum_ErrorCodes)args[0]).ToString() : args[1].ToString();
					var errorHandler = ErrorEvent;
					if (errorHandler == null)
						return;
					errorHandler(this, new Tuple<int, string>((int)args[0], message));
					return;
				default:
					throw new ArgumentOutOfRangeException(nameof(value), value, null);
			}
		}

		private void Comport_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
		{
			Trace.WriteLine("comport error:" + e.EventType);
			SendStatus(Enum_operationStatus.ERROR, Enum_ErrorCodes.SERIAL_ERROR);
		}

		/// <summary>
		/// ReadExisting takes whatever has arrived and appends it as ASCII. The loop then pulls out
		/// every complete LF-terminated line, so several replies in one read are each decoded in
		/// order, while a partial line stays buffered.
		/// </summary>
		private void Comport_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			var m_comport = _comport;
			if (m_comport == null || !m_comport.IsOpen)
				return;

			var input = m_comport.ReadExisting();
			buffer.Write(System.Text.Encoding.ASCII.GetBytes(input));

			byte[] data;
			do
			{
				var endOfLine = new[] { (byte)10};
				data = buffer.ReadUntilFirstOccurrence(endOfLine[0]);
				if (data != null)
				{
					Console.WriteLine("Received data: " + System.Text.Encoding.ASCII.GetString(data).Replace("\r", "").Replace("\n", ""));
					DecodeSerial(System.Text.Encoding.ASCII.GetString(data).Replace("\r", "").Replace("\n", ""));
				}
			} while (data != null);
		}
	}
}
