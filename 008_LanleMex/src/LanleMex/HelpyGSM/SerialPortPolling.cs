using System;
using System.IO;
using System.IO.Ports;
using System.Threading;

namespace talribex.renteto.msgupdate
{
    /// <summary>
    /// Mono declares SerialPort.DataReceived but never raises it: there a thread polls the open port and calls the handler
    /// </summary>
    internal static class SerialPortPolling
    {
        /// <summary>
        /// on Mono, calls <paramref name="handler"/> whenever <paramref name="port"/> (just opened) has data, until it is closed
        /// </summary>
        internal static void PollOnMono(SerialPort port, SerialDataReceivedEventHandler handler)
        {
            if (Type.GetType("Mono.Runtime") == null) return;//.NET raises DataReceived itself
            Stream opened = port.BaseStream;
            new Thread(() =>
            {
                try
                {
                    while (port.IsOpen && port.BaseStream == opened)
                    {
                        if (port.BytesToRead == 0) { Thread.Sleep(5); continue; }
                        try { handler(port, null); }
                        catch (TimeoutException) { } // another reader of the port took the bytes first
                    }
                }
                catch (Exception ex) when (ex is InvalidOperationException || ex is IOException || ex is ObjectDisposedException)
                {
                    //the port has been closed meanwhile
                }
            }) { IsBackground = true, Name = "serial " + port.PortName }.Start();
        }
    }
}
