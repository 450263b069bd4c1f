using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// A device stand-in of stubs/ on a pty pair: the program's side is /dev/ttyUSB{n}, the stand-in's /tmp/ttyDEVICE{n};
    /// what it received lands in Store. standIn: a file of stubs/helpy/, or a path below stubs/. The test runner preloads stubs/serial/ioctl_shim.so (tests/run).
    /// </summary>
    internal sealed class SerialDevice : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
        private readonly int _number;
        private readonly Process _device, _pair;
        public string Port => "/dev/ttyUSB" + _number;
        public string Store { get; }

        public SerialDevice(int number, string standIn, string options = "")
        {
            _number = number;
            Store = Path.Combine(Path.GetTempPath(), "talribex-tests", "device" + number);
            if (Directory.Exists(Store)) Directory.Delete(Store, true);
            // the pair of this test alone (stubs/serial/pair.sh starts the same), stopped by its own process id
            File.Delete(Port); File.Delete("/tmp/ttyDEVICE" + number); // links a killed pair left behind, lest they pass for the new ones
            _pair = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={Port} pty,raw,echo=0,link=/tmp/ttyDEVICE{number}") { UseShellExecute = false });
            WaitFor(() => File.Exists(Port) && File.Exists("/tmp/ttyDEVICE" + number));
            if (standIn == null) return;
            _device = Process.Start(new ProcessStartInfo("python3", $"{Root}/stubs/{(standIn.Contains("/") ? standIn : "helpy/" + standIn)} /tmp/ttyDEVICE{number} {Store} {options}") { UseShellExecute = false });
            WaitFor(() => File.Exists(Path.Combine(Store, "ready")));
        }

        private static void WaitFor(Func<bool> ready)
        {
            for (var i = 0; i < 600 && !ready(); i++) Thread.Sleep(50);
        }

        public void Dispose()
        {
            if (_device != null && !_device.HasExited) _device.Kill();
            if (!_pair.HasExited) _pair.Kill();
            _pair.WaitForExit();
        }
    }
}
