using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace talribex.renteto.communicators
{
    /// <summary>
    /// A TCP connection to IpAddress:Port: sends bytes, raises what comes in from a reading thread.
    /// </summary>
    public sealed class TCP_client : IDisposable
    {
        TcpClient client;
        NetworkStream stream;

        public string IpAddress { get; set; }
        public int Port { get; set; }
        public bool IsConnected => client?.Connected == true;

        public event EventHandler<byte[]> DataReceivedEvent;
        public event EventHandler ClosedTCPConnectionException;
        public event EventHandler DataErrorException;
        public event EventHandler SecurityException;

        /// <summary>connects; <paramref name="encrypted"/> asks for TLS, which the HeControl link does not use</summary>
        public bool Open(bool encrypted)
        {
            if (encrypted) throw new NotSupportedException("encrypted connection");
            Close();
            try
            {
                client = new TcpClient();
                client.Connect(IpAddress, Port);
                stream = client.GetStream();
            }
            catch (SocketException)
            {
                Close();
                return false;
            }
            var reading = stream;
            new Thread(() => Read(reading)) { IsBackground = true, Name = "tcp " + IpAddress + ":" + Port }.Start();
            return true;
        }

        void Read(NetworkStream reading)
        {
            var buffer = new byte[4096];
            try
            {
                int n;
                while ((n = reading.Read(buffer, 0, buffer.Length)) > 0)
                {
                    var data = new byte[n];
                    Array.Copy(buffer, data, n);
                    DataReceivedEvent?.Invoke(this, data);
                }
                ClosedTCPConnectionException?.Invoke(this, EventArgs.Empty);
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException)
            {
                if (reading == stream) DataErrorException?.Invoke(this, EventArgs.Empty);
            }
        }

        public void SendData(byte[] data) => stream.Write(data, 0, data.Length);

        public void Close()
        {
            stream?.Dispose();
            client?.Close();
            stream = null;
            client = null;
        }

        public void Dispose() => Close();
    }
}
