using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using talribex.T_tools;

namespace talribex.SMSsender2
{
	/// <summary>
	/// A client of the SMS server: its session id, its socket, its session key and the numbers whose SMS it receives.
	/// </summary>
	internal sealed class AppSession
	{
		public AppSession(Socket socket)
		{
			Socket = socket;
			SessionID = Guid.NewGuid().ToString();
			Key = Guid.NewGuid().ToString("N").Substring(0, 31);
		}

		public string SessionID { get; }
		public Socket Socket { get; }
		public string Key { get; }
		public HashSet<string> Numbers { get; } = new HashSet<string>();
	}

	/// <summary>
	/// The SMS server of an SMSSender that drives a GSM module: SMSSenders on other machines (SMSTCP_client) connect over
	/// TCP and send their SMS through this module. Client frames: &lt;REGISTER n&gt;, &lt;TEST&gt;, &lt;COMPULSORY KERK&gt;,
	/// &lt;SMSTCP_server|number|id|pdu|text&gt;, &lt;SMSTCP_server CANCEL id part&gt;, &lt;SMSTCP_server UNREGISTER n&gt;;
	/// server lines (the SMSSender's) end in "\n"; KEEPALIVE every KEEP_ALIVE_TIMEOUT_IN_SECONDS. With encryption the
	/// server first sends "K:" + the session key encrypted with the password, then every frame both ways with the key.
	/// </summary>
	internal sealed class SMSTCP_server : IDisposable
	{
		/// <summary>registered, it stands for every number</summary>
		internal const string JOLLYNUMBER = "*";

		private const string LINE_END = "\n";
		private readonly ConcurrentDictionary<string, AppSession> sessions = new ConcurrentDictionary<string, AppSession>();
		private readonly TcpListener listener;
		private readonly System.Threading.Timer keepAliveTimer;
		private readonly bool useEncryption;
		private readonly string password;
		private readonly Action<string> Log_info;
		private readonly Action<string> Log_warning;
		private readonly Action<string> Log_error;
		private bool disposed;

		internal event EventHandler<AppSession> ClientConnectedEvent;
		internal event EventHandler<string> ClientDisconnectedEvent;
		internal event EventHandler<SMSRequest> SMSRequestEvent;
		internal event EventHandler<string> ConfigurationErrorEvent;
		internal event EventHandler<string> StopMyOwnMessagesEvent;
		internal event EventHandler<string> GlobalPanicEvent;
		internal event EventHandler<Tuple<string, int>> RemoveMessageFromQueueEvent;

		public SMSTCP_server(Control owner, string address, int port, bool useEncryption, string password, Action<string> log_info, Action<string> log_warning, Action<string> log_error)
		{
			this.useEncryption = useEncryption;
			this.password = password;
			Log_info = log_info;
			Log_warning = log_warning;
			Log_error = log_error;
			try
			{
				listener = new TcpListener(IPAddress.Parse(address), port);
				listener.Start();
				new Thread(AcceptClients) { IsBackground = true, Name = "SMSTCP_server" }.Start();
				Log_info($"SMSTCP_server listening on {address}:{port}");
			}
			catch (Exception e) when (e is SocketException || e is FormatException || e is ArgumentException)
			{
				Log_error($"SMSTCP_server: cannot listen on {address}:{port}: {e.Message}");
			}
			var keepAlive = SMSSender.KEEP_ALIVE_TIMEOUT_IN_SECONDS * 1000;
			keepAliveTimer = new System.Threading.Timer(_ => { foreach (var id in sessions.Keys) Send(id, SMSSender.CMD__KEEP_ALIVE); }, null, keepAlive, keepAlive);
		}

		/// <summary>Sends <paramref name="line"/> to the client of <paramref name="sessionID"/>; false when it is not there.</summary>
		internal bool Send(string sessionID, string line)
		{
			if (sessionID == null || !sessions.TryGetValue(sessionID, out var session))
				return false;
			var data = useEncryption ? Encryption.XorString.Encrypt(line + LINE_END, session.Key) : line + LINE_END;
			try
			{
				lock (session) session.Socket.Send(Encoding.ASCII.GetBytes(data));
				return true;
			}
			catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
			{
				Log_warning($"SMSTCP_server: {sessionID}: {e.Message}");
				return false;
			}
		}

		/// <summary>Sends <paramref name="line"/> to each client that registered <paramref name="number"/> or JOLLYNUMBER.</summary>
		internal void SendToRegistered(string number, string line)
		{
			foreach (var session in sessions.Values.ToArray())
			{
				bool registered;
				lock (session.Numbers) registered = session.Numbers.Contains(number) || session.Numbers.Contains(JOLLYNUMBER);
				if (registered) Send(session.SessionID, line);
			}
		}

		private void AcceptClients()
		{
			try
			{
				while (true)
				{
					var session = new AppSession(listener.AcceptSocket());
					sessions[session.SessionID] = session;
					Log_info($"SMSTCP_server: client {session.SessionID} from {session.Socket.RemoteEndPoint}");
					if (useEncryption)
						session.Socket.Send(Encoding.ASCII.GetBytes(Encryption.XorString.Encrypt("K:" + session.Key, password)));
					ClientConnectedEvent?.Invoke(this, session);
					new Thread(() => Receive(session)) { IsBackground = true, Name = "SMSTCP_server " + session.SessionID }.Start();
				}
			}
			catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is InvalidOperationException)
			{
				if (!disposed)
					ConfigurationErrorEvent?.Invoke(this, "SMSTCP_server stopped: " + e.Message);
			}
		}

		private void Receive(AppSession session)
		{
			var buffer = new byte[8192];
			var text = "";
			try
			{
				int n;
				while ((n = session.Socket.Receive(buffer)) > 0)
				{
					text += Encoding.ASCII.GetString(buffer, 0, n);
					int end;
					while ((end = text.IndexOf('>')) >= 0)
					{
						var frame = text.Substring(0, end + 1);
						text = text.Substring(end + 1);
						if (useEncryption)
							frame = Encryption.XorString.Decrypt(frame, session.Key) ?? "";
						AnalyzeFrame(session, frame.Trim().TrimStart('<').TrimEnd('>'));
					}
				}
			}
			catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
			{
			}
			sessions.TryRemove(session.SessionID, out _);
			session.Socket.Close();
			Log_info($"SMSTCP_server: client {session.SessionID} gone");
			ClientDisconnectedEvent?.Invoke(this, session.SessionID);
		}

		private void AnalyzeFrame(AppSession session, string frame)
		{
			var words = frame.Split(' ');
			if (frame.StartsWith("SMSTCP_server|"))
			{
				var f = frame.Split(new[] { '|' }, 5);                      // SMSTCP_server|number|id|pdu|text
				if (f.Length == 5)
					SMSRequestEvent?.Invoke(this, new SMSRequest(session.SessionID, Guid.TryParse(f[2], out var id) ? id : Guid.NewGuid(), 1, 1, f[1], f[4]));
			}
			else if (frame == SMSSender.TEST_TCPSMS_PREFIX)
				Send(session.SessionID, SMSSender.CMD__KEEP_ALIVE);
			else if (frame == "COMPULSORY KERK")
				GlobalPanicEvent?.Invoke(this, session.SessionID);
			else if (words.Length == 2 && words[0] == SMSSender.REGISTER_NUMBER_TCPSMS_PREFIX)
				lock (session.Numbers) session.Numbers.Add(words[1]);
			else if (words.Length == 3 && words[0] == "SMSTCP_server" && words[1] == "UNREGISTER")
			{
				lock (session.Numbers) session.Numbers.Remove(words[2]);
				if (words[2] == JOLLYNUMBER)
					StopMyOwnMessagesEvent?.Invoke(this, session.SessionID);
			}
			else if (words.Length == 4 && words[0] == "SMSTCP_server" && words[1] == "CANCEL" && int.TryParse(words[3], out var part))
				RemoveMessageFromQueueEvent?.Invoke(this, Tuple.Create(words[2], part));
			else
				Log_warning($"SMSTCP_server: {session.SessionID}: unknown request <{frame}>");
		}

		public void Dispose()
		{
			disposed = true;
			keepAliveTimer.Dispose();
			listener?.Stop();
			foreach (var session in sessions.Values.ToArray())
				session.Socket.Close();
		}
	}
}
