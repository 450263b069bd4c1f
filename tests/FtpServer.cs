using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// The FTP stand-in of stubs/ftp (pyftpdlib on 127.0.0.1, on a free port, over a folder it fills from stubs/ftp/content)
    /// for the tests of one class; the callers' hosts are pointed at it.
    /// </summary>
    public sealed class FtpServer : IDisposable
    {
        private readonly Process _server;
        public int Port { get; }
        public string Folder { get; }

        public FtpServer()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Folder = Path.Combine(Path.GetTempPath(), "talribex-tests", "ftp" + Port);
            var log = Folder + ".log";
            Directory.CreateDirectory(Path.GetDirectoryName(log));
            _server = Process.Start(new ProcessStartInfo("bash", $"-c \"exec {SerialDevice.Root}/stubs/ftp/serve.sh {Port} {Folder} > {log} 2>&1\"") { UseShellExecute = false });
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", Port)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException("the FTP stand-in did not start, see " + log);
        }

        /// <summary>sets the static HOST and PORT of a class that names the server.</summary>
        public void PointAt(Type type)
        {
            const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;
            type.GetField("HOST", statics).SetValue(null, "127.0.0.1");
            type.GetField("PORT", statics).SetValue(null, Port);
        }

        public void Dispose()
        {
            if (!_server.HasExited) _server.Kill();
            _server.WaitForExit(2000);
        }
    }
}
