using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.general;
using talribex.renteto.protocol;
using talribex.smsQR;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>The 005 channels against the configurator device stand-in (stubs/configurator), the SD folder, QR codes, PDF.</summary>
    public class ChannelsTests
    {
        private const string Device = "configurator/configurator_device.py";

        private static List<CodeRequest> Commands(params string[] texts) => texts.Select(t => new CodeRequest(t, t.Length + 8)).ToList();

        private static Comm_serial Serial(string port, ProtocolDataManager.ProtocolMode mode) => mode == ProtocolDataManager.ProtocolMode.RENTETO
            ? new Comm_serial(port, 9600, Parity.None, Handshake.None, StopBits.One, 8, true, "RENTETO", "OK", "PWD%PWD%", "#", "****", ";", false, 10, mode)
            : new Comm_serial(port, 9600, Parity.None, Handshake.None, StopBits.One, 8, false, "", "", "", "", "", ";", false, 1, mode);

        /// <summary>sends the commands and waits for the end of the exchange; the commands the channel raised, and whether it timed out</summary>
        private static (List<string> received, bool timedOut) Exchange(CommunicationBase channel, List<CodeRequest> commands, int waitMs = 10000)
        {
            var received = new List<string>();
            var done = new ManualResetEventSlim();
            bool timedOut = false;
            EventHandler<string> onData = (s, e) => { lock (received) received.Add(e); };
            EventHandler onEnd = (s, e) => done.Set(), onTimeout = (s, e) => { timedOut = true; done.Set(); };
            channel.DataReceivedEvent += onData;
            if (channel is Comm_serial serial) { serial.EndOfAllDataReceiveEvent += onEnd; serial.TransmissionTimeout += onTimeout; }
            if (channel is Comm_HeControl he) { he.EndOfAllDataReceiveEvent += onEnd; he.TransmissionTimeout += onTimeout; }
            channel.SendData(commands);
            Assert.True(done.Wait(waitMs));
            channel.DataReceivedEvent -= onData;
            if (channel is Comm_serial s2) { s2.EndOfAllDataReceiveEvent -= onEnd; s2.TransmissionTimeout -= onTimeout; }
            if (channel is Comm_HeControl h2) { h2.EndOfAllDataReceiveEvent -= onEnd; h2.TransmissionTimeout -= onTimeout; }
            return (received, timedOut);
        }

        [Fact]
        public void SerialReadsBackWhatItWroteInRentetoFrames()
        {
            using (var device = new SerialDevice(60, Device))
            {
                var channel = Serial(device.Port, ProtocolDataManager.ProtocolMode.RENTETO);
                channel.OpenCommunication();
                channel.ChangePassword("1234");
                Exchange(channel, Commands("P1=5", "P2=abc"));
                var (read, timedOut) = Exchange(channel, Commands("P1?", "P2?"));
                channel.Dispose();
                Assert.False(timedOut);
                Assert.Equal(new[] { "OKPWD1234", "P1=5", "P2=abc" }, read);
            }
        }

        [Fact]
        public void SerialReadsBackWhatItWroteInElmsFrames()
        {
            using (var device = new SerialDevice(61, Device))
            {
                var channel = Serial(device.Port, ProtocolDataManager.ProtocolMode.ELMS);
                channel.OpenCommunication();
                Exchange(channel, Commands("12w345", "7W4660"));
                var (read, timedOut) = Exchange(channel, Commands("12r", "7R"));
                channel.Dispose();
                Assert.False(timedOut);
                Assert.Equal(new[] { "12r345", "7R4660" }, read);
            }
        }

        [Fact]
        public void AWrongPasswordIsRefusedAndNothingIsRaised()
        {
            using (var device = new SerialDevice(62, Device, "--password 9999"))
            {
                var channel = Serial(device.Port, ProtocolDataManager.ProtocolMode.RENTETO);
                channel.OpenCommunication();
                channel.ChangePassword("1234");
                var (received, timedOut) = Exchange(channel, Commands("P1=5"));
                channel.Dispose();
                Assert.True(timedOut);
                Assert.Empty(received);
                Assert.False(File.Exists(Path.Combine(device.Store, "params.json")));
            }
        }

        [Fact]
        public void WithoutAnswerTheFrameIsSentFiveTimesThenTheTransmissionTimesOut()
        {
            using (var device = new SerialDevice(63, Device, "--no-answer"))
            {
                var channel = Serial(device.Port, ProtocolDataManager.ProtocolMode.RENTETO);
                channel.OpenCommunication();
                channel.ChangePassword("1234");
                var (received, timedOut) = Exchange(channel, Commands("P1=5"), 30000); // five tries of about 1.2 s each, more on a busy machine
                channel.Dispose();
                Assert.True(timedOut);
                Assert.Equal(5, File.ReadAllLines(Path.Combine(device.Store, "frames.log")).Count(l => l == "RENTETOPWD1234#P1=5"));
            }
        }

        [Fact]
        public void SerialReadsTheDeviceLogBlockByBlock()
        {
            using (var device = new SerialDevice(64, Device))
            {
                var channel = Serial(device.Port, ProtocolDataManager.ProtocolMode.RENTETO);
                channel.OpenCommunication();
                channel.ChangePassword("1234");
                Exchange(channel, Commands("P1=5", "P2=abc"));
                var rows = new List<string>();
                var ended = new ManualResetEventSlim();
                bool complete = false;
                channel.LogReceivedEvent += (s, e) => { lock (rows) rows.AddRange(e.Item1); };
                channel.EndOfLogEvent += (s, e) => { complete = e; ended.Set(); };
                channel.AskLog(1, 10);
                Assert.True(ended.Wait(10000));
                channel.Dispose();
                Assert.True(complete);
                lock (rows) Assert.Equal(new[] { "SET P1=5", "SET P2=abc" }, rows);
                Assert.Equal(new[] { "LOG0,1", "LOG1,1", "LOG2,1" }, File.ReadAllLines(Path.Combine(device.Store, "frames.log")).Skip(1));
            }
        }

        /// <summary>the HeControl stand-in on 127.0.0.1: its process and the port it listens on</summary>
        private static (Process peer, int port, string store) HeControlPeer(string options = "")
        {
            var store = Path.Combine(Path.GetTempPath(), "talribex-tests", "hecontrol" + Guid.NewGuid().ToString("N"));
            var peer = Process.Start(new ProcessStartInfo("python3", $"{SerialDevice.Root}/stubs/{Device} --tcp {store} {options}") { UseShellExecute = false });
            for (var i = 0; i < 200 && !File.Exists(Path.Combine(store, "ready")); i++) Thread.Sleep(50);
            return (peer, int.Parse(File.ReadAllText(Path.Combine(store, "port"))), store);
        }

        private static Comm_HeControl HeControl(int port, string dbPath = "") =>
            new Comm_HeControl("127.0.0.1", port, "+390000001", dbPath, "PWD%PWD%", ";", "#", false, ProtocolDataManager.ProtocolMode.RENTETO);

        [Fact]
        public void HeControlReadsBackWhatItWroteOverTcp()
        {
            var (peer, port, _) = HeControlPeer();
            try
            {
                var channel = HeControl(port);
                channel.OpenCommunication();
                channel.ChangePassword("1234");
                Exchange(channel, Commands("P1=5", "P2=abc"));
                var (read, timedOut) = Exchange(channel, Commands("P1?", "P2?"));
                channel.Dispose();
                Assert.False(timedOut);
                Assert.Equal(new[] { "P1=5", "P2=abc" }, read);
            }
            finally { peer.Kill(); }
        }

        [Fact]
        public void HeControlWithoutAnswerTimesOut()
        {
            var (peer, port, store) = HeControlPeer("--no-answer");
            try
            {
                var channel = HeControl(port);
                channel.OpenCommunication();
                channel.ChangePassword("1234");
                var (received, timedOut) = Exchange(channel, Commands("P1=5"));
                channel.Dispose();
                Assert.True(timedOut);
                Assert.Empty(received);
                Assert.Equal(5, File.ReadAllLines(Path.Combine(store, "frames.log")).Length);
            }
            finally { peer.Kill(); }
        }

        [Fact]
        public void HeControlDatabaseFileIsReadBack()
        {
            var db = Path.Combine(Path.GetTempPath(), "talribex-tests", "hecontrol.tab");
            var channel = HeControl(1, db);
            channel.CreateDatabaseOnFile(Commands("P1=5", "P2=" + new string('x', 1500)));
            Assert.StartsWith("MatricolaTalribex\tData_0\tData_1", File.ReadAllText(db));
            Assert.Equal(new[] { "P1=5", "P2=" + new string('x', 1500) }, channel.GetDatabaseInitialData());
        }

        [Fact]
        public void SdCardCommandFileIsWrittenAndReadBack()
        {
            var card = Path.Combine(Path.GetTempPath(), "talribex-tests", "sdcard");
            if (Directory.Exists(card)) Directory.Delete(card, true);
            var channel = new Comm_sdCard(card, "GSM600", "SETTINGS/lastSentCodes.txt", ProtocolDataManager.ProtocolMode.RENTETO);
            var received = new List<string>();
            channel.DataReceivedEvent += (s, e) => received.Add(e);

            string shown = null;
            using (UiScript.Run(f => { shown = f.Controls["lbl_text"]?.Text; return UiScript.Click(f, "butt_OK"); }))
                channel.SendData(Commands("P1=5", "P2=abc"), Comm_sdCard.AccessDirection.TO_CARD);
            var file = File.ReadAllLines(Path.Combine(card, "SETTINGS", "lastSentCodes.txt"));
            Assert.Equal("GSM600", file[1]);
            Assert.Equal(new[] { "P1=5", "P2=abc" }, file.Skip(3));
            Assert.Equal(localization.T_Localizer_tags_renteto.COMM_SD_CARD_ALREADY_WRITTEN, shown);   // the write is read back and found on the card

            received.Clear();
            shown = null;
            using (UiScript.Run(f => { shown = f.Controls["lbl_text"]?.Text; return UiScript.Click(f, "butt_OK"); }))
                channel.SendData(new List<CodeRequest>(), Comm_sdCard.AccessDirection.FROM_CARD);
            Assert.Equal(new[] { "P1=5", "P2=abc" }, received);
            Assert.Equal(localization.T_Localizer_tags_renteto.COMM_SD_CARD_ALREADY_WRITTEN, shown);
        }

        private static Comm_QRCode QRCode()
        {
            var channel = new Comm_QRCode("+390000001", "GSM600", "RENTETO", "PWD%PWD%", null, "", "#", ";", false);
            channel.ChangePassword("1234");
            return channel;
        }

        [Fact]
        public void QRCodesOfTheCommandsAreShown()
        {
            var channel = QRCode();
            int codes = 0;
            using (UiScript.Run(f => { codes = UiScript.Descendants<PictureBox>(f).Count(p => p.Image != null); f.Close(); return true; }))
                channel.SendData(Commands("P1=5", "P2=abc"), Enum_QRCODEMode.QRCODE);
            var generator = UiScript.Field<SMSGenerator>(channel, "smsGenerator");
            Assert.Equal(new[] { "RENTETOPWD1234#P1=5;P2=abc" }, generator.SMSes);
            Assert.Equal(1, codes);
            using (var image = new System.Drawing.Bitmap(generator.ImageFiles.Single()))
                Assert.True(image.Width > 100);
        }

        [Fact]
        public void APdfOfTheCommandsIsWritten()
        {
            var channel = QRCode();
            var lines = new List<Tuple<string, string>> { Tuple.Create("Device", "GSM600"), Tuple.Create("Phone", "+390000001") };
            channel.SendData(Commands("P1=5", "P2=abc"), Enum_QRCODEMode.PDF, null, lines);
            var pdf = UiScript.Field<SMSGenerator>(channel, "smsGenerator").LastPdf;
            var bytes = File.ReadAllBytes(pdf);
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(bytes, 0, 4));
            Assert.Contains("/Image", System.Text.Encoding.ASCII.GetString(bytes));
        }

        [Fact]
        public void ConnectionSelectorReturnsTheChosenModeAndVersion()
        {
            var versions = new Dictionary<int, string> { { 1, "v1.0" }, { 2, "v2.0" } };
            using (var selector = new ConnectionSelector(Enum_Devices.HeControl, (versions, null)))
            {
                DialogResult result;
                using (UiScript.Run(
                    f => UiScript.Click(f, "butt_HeControl"),
                    f => { UiScript.Descendants<ComboBox>(f).Single().SelectedIndex = 2; return UiScript.Click(f, "but_OK"); }))
                    result = selector.ShowDialog();
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(Enum_DeviceMode.HE_CONTROL, selector.SelectedMode);
                Assert.Equal(2, selector.SelectedVersion_value);
            }
        }

        [Fact]
        public void ConnectionSelectorWithAnOfflineCodeNotAmongTheVersionsSelectsTheFirst()
        {
            var versions = new Dictionary<int, string> { { 1, "v1.0" }, { 2, "v2.0" } };
            using (var selector = new ConnectionSelector(Enum_Devices.HeControl, (versions, 9)))
            {
                var selected = -2;
                using (UiScript.Run(
                    f => UiScript.Click(f, "butt_HeControl"),
                    f => { selected = UiScript.Descendants<ComboBox>(f).Single().SelectedIndex; return UiScript.Click(f, "but_OK"); }))
                    selector.ShowDialog();
                Assert.Equal(0, selected);
            }
        }

        [Fact]
        public void DoubleClickOnAChannelChoosesItAndCloses()
        {
            using (var selector = new ConnectionSelector(Enum_Devices.SmaRt, (null, null)))
            {
                DialogResult result;
                using (UiScript.Run(f =>
                {
                    var button = f.Controls.Find("butt_serial", true).Single();
                    typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });
                    return true;
                }))
                    result = selector.ShowDialog();
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(Enum_DeviceMode.SERIAL, selector.SelectedMode);
                Assert.Equal(ConnectionSelector.NO_VERSION_CODE_USED, selector.SelectedVersion_value);
            }
        }
    }
}
