using System;
using System.Net.Sockets;

namespace talribex.T_tools
{
    /// <summary>
    /// Helpers of the asynchronous socket calls (Begin.../End...) whose state is the socket itself.
    /// </summary>
    public static class SocketExtensions
    {
        /// <summary>The socket passed as state of the asynchronous call.</summary>
        public static Socket ToSocket(this IAsyncResult ar)
        {
            return ar.AsyncState as Socket;
        }

        /// <summary>True when the socket is there and connected.</summary>
        public static bool IsUsable(this Socket socket)
        {
            return socket != null && socket.Connected;
        }

        /// <summary>Ends an asynchronous receive; the number of bytes received (0 when the socket was closed meanwhile).</summary>
        public static int CloseAsyncRecive(this Socket socket, IAsyncResult ar)
        {
            try
            {
                return socket.EndReceive(ar);
            }
            catch (ObjectDisposedException)
            {
                return 0;
            }
        }
    }
}
