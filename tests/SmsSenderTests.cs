using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using talribex.SMSsender2;
using Xunit;

namespace talribex.renteto.Tests
{
    public class SmsSenderTests
    {
        private const string Module = "gsm_module/gsm_module.py";

        private static string SentLog(SerialDevice module) => File.ReadAllText(Path.Combine(module.Store, "sent.log"));

        [Fact]
        public void AnSmsGoesThroughTheModuleAndItsReplyComesBack()
        {
            using (var module = new SerialDevice(70, Module, "--reply ANSWER-1"))
            using (var sender = new SMSSender())
            {
                SMS sent = null, received = null;
                var got = new CountdownEvent(2);
                sender.MessageSentEvent += (s, e) => { sent = e; got.Signal(); };
                sender.MessageReceivedEvent += (s, e) => { received = e; got.Signal(); };
                sender.Init_usingCable(module.Port, false, null, 0, false, null);

                sender.SendSMSRequest("3331234567", "STATUS 1234");

                Assert.True(got.Wait(10000));
                Assert.Equal("3331234567", sent.Number);
                Assert.Equal("3331234567@STATUS 1234\n", SentLog(module));
                Assert.Equal("3331234567", received.Number);
                Assert.Equal("ANSWER-1", received.Text);
            }
        }

        [Fact]
        public void AnErrorOfTheModuleIsRaisedAsError()
        {
            using (var module = new SerialDevice(71, Module, "--error"))
            using (var sender = new SMSSender())
            {
                string failed = null;
                var states = "";
                var got = new ManualResetEventSlim();
                sender.SMSEvent += (s, e) => states += e.AnswerType + ":" + e.Sms.Number + " ";   // the number, as 005 filters by it
                sender.MessageErrorEvent += (s, e) => { failed = e; got.Set(); };
                sender.Init_usingCable(module.Port, false, null, 0, false, null);

                sender.SendSMSRequest("3331234567", "STATUS 1234");

                Assert.True(got.Wait(10000));
                Assert.Equal("3331234567", failed);
                Assert.Equal("QUEUED:3331234567 SENDING:3331234567 ERROR:3331234567 ", states);
            }
        }

        [Fact]
        public void AClientSendsThroughTheServerOfTheModuleAndGetsTheReply()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            using (var module = new SerialDevice(72, Module, "--reply ANSWER-2"))
            using (var server = new SMSSender())
            using (var client = new SMSSender())
            {
                server.Init_usingCable(module.Port, true, "127.0.0.1", port, true, "first-password");
                SMS sent = null, received = null;
                var idle = new ManualResetEventSlim();
                var got = new CountdownEvent(2);
                client.MessageIdleEvent += (s, e) => idle.Set();
                client.MessageSentEvent += (s, e) => { sent = e; got.Signal(); };
                client.MessageReceivedEvent += (s, e) => { received = e; got.Signal(); };
                client.Init_usingNetwork("127.0.0.1", port, true, "first-password");
                Assert.True(idle.Wait(10000));    // the server greets a new client with IDLESMS, after the session key

                client.RegisterNumber("3339876543", true);
                client.SendSMSRequest("3339876543", "STATUS 5678");

                Assert.True(got.Wait(10000));
                Assert.Equal("3339876543@STATUS 5678\n", SentLog(module));
                Assert.Equal("3339876543", sent.Number);
                Assert.Equal("STATUS 5678", sent.Text);
                Assert.Equal("ANSWER-2", received.Text);
            }
        }
    }
}
