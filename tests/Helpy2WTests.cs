using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using talribex.renteto.audio;
using talribex.renteto.msgupdate.Helpy2W;
using Xunit;

namespace talribex.renteto.Tests
{
    public class Helpy2WTests
    {
        [Fact]
        public void TheListReplyMarksExactlyTheSlotsTheDeviceHolds()
        {
            using (var device = new SerialDevice(83, "helpy_2w_device.py"))
            using (var commander = new MessageCommander())
            {
                Directory.CreateDirectory(device.Store);
                File.WriteAllBytes(Path.Combine(device.Store, "6.raw"), new byte[10]);
                File.WriteAllBytes(Path.Combine(device.Store, "365.raw"), new byte[10]);
                List<bool> presence = null;
                var listed = new ManualResetEventSlim();
                commander.PresenceUpdateEvent += (s, e) => { presence = e; listed.Set(); };

                commander.UpdateStream(device.Port);
                Assert.True(commander.PerformSynchronousCommand(MessageCommander.Command.LIST, 5000));

                Assert.True(listed.Wait(5000));
                Assert.True(presence.Count >= Helpy2W_messages.MessageList.Length);
                Assert.Equal(new[] { 6, 365 }, Enumerable.Range(0, presence.Count).Where(i => presence[i]));
            }
        }

        [Fact]
        public void PlayAndStopReachTheDevice()
        {
            using (var device = new SerialDevice(84, "helpy_2w_device.py"))
            using (var commander = new MessageCommander())
            {
                commander.UpdateStream(device.Port);
                Assert.True(commander.PerformSynchronousCommand(MessageCommander.Command.PLAY, 12));
                Assert.True(commander.PerformSynchronousCommand(MessageCommander.Command.STOP, 2000));

                Assert.Equal(new[] { "Play 12", "Stop" }, File.ReadAllLines(Path.Combine(device.Store, "commands.log")));
            }
        }

        [Fact]
        public void TheSenderStoresEveryMessageByteForByteAndIsDoneOnce()
        {
            var first = HelpyGsmSenderTests.RawFile("2w_first.raw", 5000);   // three clusters, the last one short
            var second = HelpyGsmSenderTests.RawFile("2w_second.raw", 700);
            using (var device = new SerialDevice(85, "helpy_2w_device.py"))
            using (var sender = new MessageSender(device.Port))
            {
                int done = 0;
                var finished = new ManualResetEventSlim();
                sender.DoneEvent += (s, e) => { done++; finished.Set(); };
                sender.ErrorEvent += (s, e) => finished.Set();

                sender.SendMessages(new List<MessageItem> { new MessageItem(99, 1, first, false), new MessageItem(99, 2, second, false) },
                    msgupdate.HelpyGSM.MessageSender.Enum_EraseMemoryMode.COMPLETE);

                Assert.True(finished.Wait(20000));
                Thread.Sleep(300);
                Assert.Equal(1, done);
                Assert.Equal(File.ReadAllBytes(first), File.ReadAllBytes(Path.Combine(device.Store, "1.raw")));
                Assert.Equal(File.ReadAllBytes(second), File.ReadAllBytes(Path.Combine(device.Store, "2.raw")));
            }
        }
    }
}
