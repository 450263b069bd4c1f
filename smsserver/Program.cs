using System;
using System.Threading;
using talribex.SMSsender2;

namespace talribex.renteto.smsserver
{
    /// <summary>
    /// 002's example: the SMS server. An SMSSender on the GSM module's serial port that also serves other SMSSenders on a TCP
    /// port (Init_usingCable with userServer true): the configurator's SMS channel with server=&lt;address&gt;:&lt;port&gt; in
    /// smsc.config sends its SMS through it. It runs until it is stopped (Ctrl+C).
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            if (args.Length < 3 || !int.TryParse(args[2], out int port))
            {
                Console.WriteLine("usage: smsserver.exe <serial port of the GSM module> <address> <port> [password]");
                return;
            }
            string password = args.Length > 3 ? args[3] : null;
            var server = new SMSSender();
            server.RealDevice_SerialPortErrorEvent += (s, e) => Console.WriteLine(e);
            server.MessageSentEvent += (s, e) => Console.WriteLine("sent to " + e.Number);
            server.Init_usingCable(args[0], true, args[1], port, password != null, password);
            Console.WriteLine($"SMS server on {args[1]}:{port}, GSM module on {args[0]}");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
