using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// A device stand-in of stubs/ on a pty pair: the program's side is /dev/ttyUSB{n}, the stand-in's /tmp/ttyDEVICE{n};
    /// what it received lands in Store. The test runner preloads stubs/serial/ioctl_shim.so (tests/run).
    /// </summary>
    internal sealed class SerialDevice : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
        private readonly int _number;
        private readonly Process _device;
        public string Port => "/dev/ttyUSB" + _number;
        public string Store { get; }

        public SerialDevice(int number, string standIn, string options = "")
        {
            _number = number;
            Store = Path.Combine(Path.GetTempPath(), "talribex-tests", "device" + number);
            if (Directory.Exists(Store)) Directory.Delete(Store, true);
            Run("bash", $"{Root}/stubs/serial/pair.sh {number}");
            if (standIn != null)
                _device = Process.Start(new ProcessStartInfo("python3", $"{Root}/stubs/helpy/{standIn} /tmp/ttyDEVICE{number} {Store} {options}") { UseShellExecute = false });
            Thread.Sleep(300);
        }

        private static void Run(string file, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                p.StandardOutput.ReadToEnd();
                p.WaitForExit();
            }
        }

        public void Dispose()
        {
            if (_device != null && !_device.HasExited) _device.Kill();
            Run("pkill", $"-f \"socat.*ttyUSB{_number}\"");
            Thread.Sleep(200);
        }
    }
}
