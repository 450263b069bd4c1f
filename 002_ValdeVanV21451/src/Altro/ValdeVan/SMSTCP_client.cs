using talribex.T_tools;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace talribex.SMSsender2 {
	/// <summary>
	/// La classe si occupa della connessione
	/// al server
	/// </summary>
	internal sealed partial class SMSTCP_client : IDisposable {

		const int BUFFERSIZE = 8192;
		// la size del buffer per i dati in entrata
		const string MAIN_PROMPT = "*";
		// i delimitatori di fine stringa
		private static readonly object threadLocker = new object();
		private readonly byte[] _buffer = new byte[8192 + 1]; // aggiungo 1 di default
		private readonly Action<string> Log_error;
		// come la precedente ma in caso di warning
		private readonly Action<string> Log_info;
		private readonly Action<string> Log_warning;
		private readonly string FirstPwd;
		// ma la password universale usata SOLO PER LA PRIMA COMUNICAZIONE
		private bool disposedValue;
		// per capire se è stato fatto il dispose
		private bool useEncryption;
		// per decidere se fare l'encryption dei dati
		private Socket socketData;
		// il socket
		private string sessionPassword = "";

		// e la hash
		/// <summary>
		/// la classe per inizializzare lo stream.
		/// </summary>
		/// <param name="firstPwd"></param>
		public SMSTCP_client(string firstPwd, Action<string> log_info, Action<string> log_warning, Action<string> log_error) {
			this.Log_info = log_info;
			this.Log_warning = log_warning;
			this.Log_error = log_error;
			this.FirstPwd = firstPwd;
		}

		internal void DataConnect(string host, int serverPort, bool encryption) {
			this.useEncryption = encryption;
			try {
				Log_info($"Trying to connect to {host}:{serverPort}");

				// trying to convert the host name...
				var hostEntry = IPAddress.None;
				if (IPAddress.TryParse(host, out hostEntry)) {
					// calling the destroy function, wich close the socket without error
					this.Dispose();
					Thread.Sleep(300);

					// crazy thing safe resource handling! what about it?
					lock (threadLocker) {
						this.socketData = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
						if (!socketData.IsBound)
							this.socketData.ExclusiveAddressUse = false;
						this.socketData.ReceiveBufferSize = 8192;
						this.socketData.SendBufferSize = 8192;

						// preparing to connect to the remote host...
						var ep = new IPEndPoint(hostEntry, serverPort);
						//copy the socket
						var socketDataCopy = this.socketData;
						// finallyconnecting
						var ar = socketDataCopy.BeginConnect(ep,
							new AsyncCallback(OnDataConnect), socketDataCopy);
					}
				} else {
					this.Log_error($"Unable to get {host} :/");
				}
			} catch (Exception e) {
				this.Log_error($@"for host {host}:{serverPort} : {e.Message}");
				// connessione fallita
				this.RemoteDisconnectedEvent?.Invoke(this, new EventArgs());
			}
		}

		internal event EventHandler ConnectedEvent;

		internal event EventHandler DisconnectedEvent;

		internal event EventHandler<string> DataReceivedEvent;

		internal event EventHandler RemoteDisconnectedEvent;

		public void Dispose() {
			Dispose(true);
		}
		internal void GlobalPanic() {
			this.Log_warning("sending a negotiate disable to the server");
			SendData("<COMPULSORY KERK>");
		}

		internal void Register(string value) {
			bool isJollyNumber = value.Equals(SMSTCP_server.JOLLYNUMBER);
			this.Log_info("Registering " + (isJollyNumber ? "GLOBAL" : value));

			SendData($"<REGISTER {value}>");
		}

		/// <summary>
		/// stop an internal message
		/// </summary>
		/// <param name="messageID"></param>
		/// <param name="part"></param>
		internal void RemoveMessageFromQueue(string messageID, int part) {
			Log_info("removingMessage from <clientqueue>");

			SendData($"<SMSTCP_server CANCEL {messageID} {part}>");
		}

		internal void SendMessage(SMS sms) {
			Log_info($"Sending via SMSTCP_server {sms.MessageID} " +
					$"only: {sms.Text} to {sms.Number}"
				);
			SendData($"<SMSTCP_server|{sms.Number}|{sms.MessageID}||{sms.Text}>");
		}
		internal void StopMyOwnMessages() {
			Log_info("unregistering " + SMSTCP_server.JOLLYNUMBER);

			SendData($"<SMSTCP_server UNREGISTER {SMSTCP_server.JOLLYNUMBER}>");
		}

		internal void Test() {
			Log_info("sending <TEST>");

			SendData($"<TEST>");
		}

		internal void Unregister(string value) {
			Log_info("Unregistering " + value);

			SendData($"<SMSTCP_server UNREGISTER {value}>");
		}

		private void CloseDataConnection() {
			this.Log_info("Destroying the connection");
			lock (threadLocker) {
				if (socketData != null) {
					// info del debugging
					#if DEBUG
					Log_info($@"  sending shutdown this.socket {this.socketData.GetHashCode()}");
					#endif
					// shutdown a tutto
					this.socketData.Shutdown(SocketShutdown.Both);
					// chiusura!
					#if DEBUG
					Log_info($@"  closing this.socket {this.socketData.GetHashCode()}");
					#endif
					// comunico
					this.socketData.Close();
					// ormai è stata chiusa...
					this.DisconnectedEvent?.Invoke(this, new EventArgs());
				}

				TUtils.Destroy(ref this.socketData, true);
			}
		}

		/// <summary>
		/// a funciton to decode the password received
		/// </summary>
		/// <param name="sRecieved"></param>
		/// <returns></returns>
		private bool DecodePassword(String sRecieved) {
			var pwdReceived = Encryption.XorString.Decrypt(sRecieved, FirstPwd);
			if (pwdReceived == null || pwdReceived.Length != 33) {
				return false;
			}

			var end = pwdReceived.Split(new char[] { ':' });
			if (end[0].Length != 1) { // non dovrei riceverlo
				return false;
			}

			this.sessionPassword = end[1];
			return true;
		}

		// callback per la ricezione della password
		private void GettingPasswordRecieveCallback(Socket sock) {
			try {
				var recieveData = new AsyncCallback(OnRecievedPassword);
				var ar = sock.BeginReceive(_buffer, 0, _buffer.Length, SocketFlags.None, recieveData, sock);
			} catch (Exception e) {
				this.Log_error($"{e.Message}");
			}
		}

		// callback per la ricezione dei dati
		private void NormalRecieveCallback(Socket sock) {
			try {
				var recieveData = new AsyncCallback(OnRecievedData);
				var ar = sock.BeginReceive(_buffer, 0, _buffer.Length, SocketFlags.None, recieveData, sock);
			} catch (Exception e) {
				this.Log_error(e.Message);
			}
		}

		// get the data after starting to listen
		private void OnDataConnect(IAsyncResult ar) {
			lock (threadLocker) {
				#if DEBUG
				Log_info("  OnDataConnect - Entry");
				#endif
				var sock = ar.ToSocket();
				try {
					if (sock.IsUsable()) {
						Log_info($"  socket usable			 {sock.GetHashCode()}");
						// dopo il connettersi abbiamo degli eventi
						this.ConnectedEvent?.Invoke(this, new EventArgs());
						if (useEncryption) {
							// if the encryption is active we wait for the session password
							this.GettingPasswordRecieveCallback(sock);
						} else {
							// otherwise we wait directly for the data
							this.NormalRecieveCallback(sock);
						}
					} else {
						this.DisconnectedEvent?.Invoke(this, new EventArgs());
						this.RemoteDisconnectedEvent?.Invoke(this, new EventArgs());
						Log_info("  OnDataConnect - Disconnected");
					}
				} catch (Exception) {
					this.RemoteDisconnectedEvent?.Invoke(this, new EventArgs());
				}
			}
		}

		/// <summary>
		/// gestisce gli eventi di come se fosse il main loop
		/// </summary>
		/// <param name="ar"></param>
		private void OnRecievedData(IAsyncResult ar) {
			var sock = ar.ToSocket();
			// convertiamo l callback in un socket
			try {
				if (sock.IsUsable()) {
					// a questo punto se il socket è usabile allora recuppero SIZE
					var szReceived = sock.CloseAsyncRecive(ar);
					if (szReceived > 0) {
						#if DEBUG
						Log_info("  OnRecievedData - Real Execution");
						#endif
						var sRecieved = ASCIIEncoding.ASCII.GetString(_buffer, 0, szReceived);
						// se c'è da decriptare lo faccio QUI
						if (this.useEncryption) {
							foreach (var msg in sRecieved.Split(new char[] { '>', '<' }, StringSplitOptions.RemoveEmptyEntries)) {
								this.DataReceivedEvent?.Invoke(this, Encryption.XorString.Decrypt(msg, this.sessionPassword));
							}
						} else {
							this.DataReceivedEvent?.Invoke(this, sRecieved);
						}
						// solo a questo punto posso richaimare il ricevimento dei dati
						this.NormalRecieveCallback(sock);
						#if DEBUG
					  Log_info("  OnRecievedData - End Execution");
						#endif
					} else {
						#if DEBUG
					  Log_info("  OnRecievedData - Discard data");
						#endif
						this.Dispose();
					}
				} else {
					#if DEBUG
					  Log_info("  OnRecievedData - not usable socket");
					#endif
					this.Dispose();
				}
			} catch (SocketException e) {
				this.Log_error(e.Message ?? "");
				this.RemoteDisconnectedEvent?.Invoke(this, new EventArgs());
			}
		}

		//End of Function OnRecievedData
		private void OnRecievedPassword(IAsyncResult ar) {
			// switch out from PASSWORD TO NORMAL
			#if DEBUG
			  Log_info("  OnRecievedPassword - Entry");
			#endif
			var sock = ar.ToSocket();
			try {
				if (sock.IsUsable()) {
					// a questo punto se il socket è usabile allora recuppero SIZE
					var szReceived = sock.CloseAsyncRecive(ar);
					if (szReceived > 0) {
						var sRecieved = ASCIIEncoding.ASCII.GetString(_buffer, 0, szReceived);
						if (this.DecodePassword(sRecieved)) {
							this.Log_info("got session password");
							// poichè il client conosce la password
							// crea un sock in ricezione e in trasmissione
							this.NormalRecieveCallback(sock);
						} else {
							this.Log_info("password corrupted");
							this.GettingPasswordRecieveCallback(sock);
						}
					} else {
						this.Dispose();
					}
				} else {
					this.Dispose();
				}
			} catch (SocketException e) {
				this.Log_error(e.Message ?? "");
				this.RemoteDisconnectedEvent?.Invoke(this, new EventArgs());
			}
		}

		/// <summary>
		/// get an input message and prepare and send it
		/// </summary>
		/// <param name="message"></param>
		private void SendData(string message) {
			lock (threadLocker) {
				try {
					if (this.disposedValue == true) {
						// se non c'è il socket in trasmissione non devo inviare nulla
						this.Log_info("not sending - disposed value == true");
						return;
					}
					// if encyption is activa we need to crypt the data
					var data = (this.useEncryption) ? Encryption.XorString.Encrypt(message, this.sessionPassword) : message;
					// encoding dell stringa in byte array
					byte[] msg = new ASCIIEncoding().GetBytes(data);
					if (!this.disposedValue) {
						#if DEBUG
						// info del debugging
						Log_info($@"  sending message {this.socketData.GetHashCode()}");
						#endif
						try {
							// send del socket di trasmissione
							var rst = this.socketData.Send(msg, msg.Length, SocketFlags.None);
						} catch (SocketException e) {
							if (e.ErrorCode == SMSTCP_client.BUFFERSIZE) {
								// dimensione troppo grande
								throw;
							}
							this.Log_error($"send failed: {e.Message}");
							this.RemoteDisconnectedEvent?.Invoke(this, new EventArgs());
						}
					}
				} catch (Exception e) {
					Log_error($@"How the fuck could you arrive here? It's {e.Message}");
					this.RemoteDisconnectedEvent?.Invoke(this, new EventArgs());
				}
			}
		}

	}
}
