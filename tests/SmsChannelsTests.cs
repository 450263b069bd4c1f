using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using talribex.renteto.communicators;
using talribex.smsQR;
using talribex.SMSsender2;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>The 005 SMS channels through 002's SMSSender and the SMS-programmed configurator device stand-in.</summary>
    public class SmsChannelsTests
    {
        private const string Device = "configurator/configurator_device.py", Options = "--sms --intro RENTETO: --reply OK: --pwsep *#";
        private const string Number = "3331234567";

        private static List<CodeRequest> Commands(params string[] texts) => texts.Select(t => new CodeRequest(t, t.Length)).ToList();

        private static Comm_DirectSMS Channel(SMSSender sender)
        {
            var channel = new Comm_DirectSMS(sender, Number, "RENTETO", "OK", "PWD{password}*", "****", ":", "#", ";", false, false);
            channel.ChangePassword("1234");
            return channel;
        }

        /// <summary>sends the commands as one SMS and returns what the channel raised from the device's reply SMS</summary>
        private static List<string> Exchange(Comm_DirectSMS channel, params string[] commands)
        {
            var received = new List<string>();
            var done = new ManualResetEventSlim();
            EventHandler<string> onData = (s, e) => received.Add(e);
            EventHandler onEnd = (s, e) => done.Set();
            channel.DataReceivedEvent += onData;
            channel.EndingDataEventsSequenceEvent += onEnd;
            channel.SendData(Commands(commands), Enum_SMSSendMode.PROGRAMMATION);
            Assert.True(done.Wait(15000));
            channel.DataReceivedEvent -= onData;
            channel.EndingDataEventsSequenceEvent -= onEnd;
            return received;
        }

        [Fact]
        public void DirectSmsReadsBackWhatItWroteThroughTheModule()
        {
            using (var device = new SerialDevice(73, Device, Options))
            using (var sender = new SMSSender())
            {
                sender.Init_usingCable(device.Port, false, null, 0, false, null);
                var channel = Channel(sender);
                Exchange(channel, "P1=5", "P2=abc");
                var read = Exchange(channel, "P1?", "P2?");
                Assert.Equal(new[] { "OK", "PWD1234*", "P1=5", "P2=abc" }, read);
                Assert.StartsWith(Number + "@RENTETO:PWD1234*#P1=5;P2=abc\n", File.ReadAllText(Path.Combine(device.Store, "sent.log")));
            }
        }

        [Fact]
        public void DirectSmsReadsBackWhatItWroteThroughTheSmsServer()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var device = new SerialDevice(74, Device, Options))
            using (var server = new SMSSender())
            using (var client = new SMSSender())
            {
                server.Init_usingCable(device.Port, true, "127.0.0.1", port, false, null);
                var channel = Channel(client);     // registers its number with the server when the client connects
                var idle = new ManualResetEventSlim();
                client.MessageIdleEvent += (s, e) => idle.Set();
                client.Init_usingNetwork("127.0.0.1", port, false, null);
                Assert.True(idle.Wait(10000));

                Exchange(channel, "P1=7");
                Assert.Equal(new[] { "OK", "PWD1234*", "P1=7" }, Exchange(channel, "P1?"));
            }
        }

        [Fact]
        public void Sms2DtmfSendsEachCommandInItsOwnSmsWithItsIntro()
        {
            using (var device = new SerialDevice(75, "gsm_module/gsm_module.py"))
            using (var sender = new SMSSender())
            {
                sender.Init_usingCable(device.Port, false, null, 0, false, null);
                var channel = new Comm_SMS2DTMF(sender, Number, "RENTETO", "OK", "PWD{password}*", "****", ":", "#", ";", false, false);
                channel.ChangePassword("1234");
                var sent = new CountdownEvent(2);
                channel.SenderMessageEvent += (s, e) => sent.Signal();

                channel.SendData(Commands("P1=5", "P2=abc"), Enum_SMSSendMode.ASK);

                Assert.True(sent.Wait(15000));
                Assert.Equal(Number + "@SMS2DTMF:PWD1234*#P1=5\n" + Number + "@SMS2DTMF:PWD1234*#P2=abc\n", File.ReadAllText(Path.Combine(device.Store, "sent.log")));
            }
        }
    }
}
