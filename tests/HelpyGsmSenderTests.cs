using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using talribex.renteto.audio;
using talribex.renteto.msgupdate.HelpyGSM;
using Xunit;

namespace talribex.renteto.Tests
{
    public class HelpyGsmSenderTests
    {
        internal static string RawFile(string name, int length)
        {
            var file = Path.Combine(Path.GetTempPath(), "talribex-tests", name);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            var data = new byte[length];
            new Random(length).NextBytes(data);
            File.WriteAllBytes(file, data);
            return file;
        }

        [Fact]
        public void WritesEveryMessageClusterByClusterAndSavesOnce()
        {
            var first = RawFile("first.raw", 3100);   // three clusters, the last one short
            var second = RawFile("second.raw", 700);
            using (var device = new SerialDevice(81, "helpy_gsm_device.py"))
            using (var sender = new MessageSender(device.Port))
            {
                int done = 0, erased = 0, saving = 0;
                var finished = new ManualResetEventSlim();
                sender.DoneEvent += (s, e) => { done++; finished.Set(); };
                sender.ErrorEvent += (s, e) => finished.Set();
                sender.EraseInfoUpdateEvent += (s, e) => erased++;
                sender.SavingAudioEvent += (s, e) => saving++;

                sender.SendMessages(new List<MessageItem> { new MessageItem(99, 1, first, false), new MessageItem(99, 2, second, false) },
                    MessageSender.Enum_EraseMemoryMode.COMPLETE);

                Assert.True(finished.Wait(20000));
                Thread.Sleep(300);
                Assert.Equal(1, done);
                Assert.Equal(1, saving);
                Assert.Equal(3, erased);
                Assert.Equal(File.ReadAllBytes(first), File.ReadAllBytes(Path.Combine(device.Store, "99_1.raw")));
                Assert.Equal(File.ReadAllBytes(second), File.ReadAllBytes(Path.Combine(device.Store, "99_2.raw")));
            }
        }

        [Fact]
        public void ADeviceErrorReplyIsReportedWithItsCode()
        {
            var file = RawFile("third.raw", 100);
            using (var device = new SerialDevice(82, "helpy_gsm_device.py", "--erase-error"))
            using (var sender = new MessageSender(device.Port))
            {
                Tuple<int, string> error = null;
                bool done = false;
                var finished = new ManualResetEventSlim();
                sender.ErrorEvent += (s, e) => { error = e; finished.Set(); };
                sender.DoneEvent += (s, e) => { done = true; finished.Set(); };

                sender.SendMessages(new List<MessageItem> { new MessageItem(99, 1, file, false) }, MessageSender.Enum_EraseMemoryMode.CUSTOM);

                Assert.True(finished.Wait(20000));
                Assert.False(done);
                Assert.Equal(30, error.Item1);
                Assert.Equal("erase-failed", error.Item2);
            }
        }
    }
}
