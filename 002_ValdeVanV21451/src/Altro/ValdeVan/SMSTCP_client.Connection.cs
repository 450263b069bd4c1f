using System;
using System.Net.Sockets;
using talribex.T_tools;

namespace talribex.SMSsender2 {
	/// <summary>
	/// SMSTCP_client's other half: opening and closing the connection.
	/// </summary>
	internal sealed partial class SMSTCP_client {
		/// <summary>
		/// connects to the SMS server at <paramref name="ip"/>:<paramref name="port"/> (an IP address)
		/// </summary>
		internal void Open(string ip, int port, bool encryption) {
			DataConnect(ip, port, encryption);
			this.disposedValue = false;
		}

		private void Dispose(bool disposing) {
			try {
				CloseDataConnection();
			} catch (Exception e) when (e is SocketException || e is ObjectDisposedException) {
				// a socket that never connected, or was closed already, refuses Shutdown
				lock (threadLocker) TUtils.Destroy(ref this.socketData, true);
			}
			this.disposedValue = true;
		}
	}
}
