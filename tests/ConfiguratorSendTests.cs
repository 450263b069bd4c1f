using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.devlib.elms;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// The toolbar's smart send, SD card and QR / PDF jobs, driven by their buttons on the ELMS window the configurator's start
    /// (configurator/Program.cs) opens: two tabs, Main (the board's password, register 2) and Settings (the floors, 101-133).
    /// </summary>
    public class ConfiguratorSendTests
    {
        private const string Board = "configurator/configurator_device.py";

        /// <summary>runs the configurator's Main: ELMS in the selector, the channel button, the steps on the window, then closes it</summary>
        private static void Start(string[] args, string channel, params Func<Form, bool>[] steps)
        {
            var all = new Func<Form, bool>[] { f => UiScript.Click(f, "butt_elms") && UiScript.Click(f, "but_OK"), f => UiScript.Click(f, channel) && UiScript.Click(f, "but_OK") }
                .Concat(steps).Concat(new Func<Form, bool>[] { f => { if (f is Dev_ELMS) f.Close(); return f is Dev_ELMS; } }).ToArray();
            using (var script = UiScript.RunWithin(40000, all))
            {
                ConfiguratorStart.Main.Invoke(null, new object[] { args });
                Assert.True(script.Finished);
            }
        }

        private static Func<Form, bool> W(Func<Dev_ELMS, bool> step) => f => f is Dev_ELMS w && step(w);

        /// <summary>clicks the toolbar button once the step has returned (its confirmation is modal)</summary>
        private static Func<Form, bool> Press(string button) => W(w => { w.BeginInvoke((Action)(() => UiScript.Field<ToolStripButton>(w, button).PerformClick())); return true; });

        /// <summary>waits for the condition on the window; a message box meanwhile is answered with its first button (OK, Continue)</summary>
        private static Func<Form, bool> Until(Func<Dev_ELMS, bool> condition) => f =>
        {
            if (f is Dev_ELMS w) return condition(w);
            (UiScript.Descendants<Button>(f).FirstOrDefault(b => b.Text == "OK") ?? UiScript.Descendants<Button>(f).FirstOrDefault(b => b.Text == "Continue"))?.PerformClick();
            return false;
        };

        private static Control_numeric_elms Password(Form w) => w.Controls.Find("num_pwd", true).OfType<Control_numeric_elms>().Single();
        private static Control_numeric_elms Floor(Form w, int n) => w.Controls.Find("page_floorsSettings", true).Single().Controls.Find("control_numeric_elms" + n, true).OfType<Control_numeric_elms>().Single();
        private static void Set(Control_numeric_elms control, int value) => UiScript.Field<NumericUpDown>(control, "numeric_component").Value = value;
        private static string[] Shown(Form w) => new[] { Password(w), Floor(w, 1), Floor(w, 33) }.Select(c => c.GetCompleteCommand(false)).ToArray();

        [Fact]
        public void SmartSendAfterAReadSendsOnlyTheChangedValue()
        {
            using (var board = new SerialDevice(165, Board, "--preset 101=7,102=8,2=5"))
            {
                var log = Path.Combine(board.Store, "frames.log");
                int before = 0;
                Start(new[] { board.Port }, "butt_serial",
                    Press("butt_serial_readAll"),
                    Until(w => UiScript.Descendants<Control_base>(w).All(c => c.SyncStatus != SynchStatus.NOT_READ || c.Command_fill == null || !c.ToUse)),
                    W(w => { before = File.ReadAllLines(log).Length; Set(Floor(w, 2), 11); return true; }), Press("butt_serial_smart"),
                    Until(w => File.ReadAllLines(log).Skip(before).Any(line => line.StartsWith("ELMS 102 "))));
                var sent = File.ReadAllLines(log).Skip(before).ToArray();
                Assert.NotEmpty(sent);
                Assert.All(sent, line => Assert.StartsWith("ELMS 102 ", line));
            }
        }

        [Fact]
        public void SdWriteThenReadGivesBackTheValuesOfBothTabs()
        {
            var card = Path.Combine(Path.GetTempPath(), "talribex-tests", "22b-card");
            if (Directory.Exists(card)) Directory.Delete(card, true);
            Directory.CreateDirectory(Path.Combine(card, "SETTINGS"));
            var file = Path.Combine(card, "SETTINGS", "lastSentCodes.txt");
            string[] written = null, read = null;
            Start(new[] { card }, "butt_SDCard",
                W(w => { Set(Password(w), 123); Set(Floor(w, 1), 9); Set(Floor(w, 33), 30); written = Shown(w); return true; }), Press("butt_sd_write"),   // Main on screen
                Until(w => File.Exists(file) && written.All(File.ReadAllLines(file).Contains)),
                W(w => { Set(Password(w), 0); Set(Floor(w, 1), 0); Set(Floor(w, 33), 0); return true; }), Press("butt_sd_read"),
                Until(w => (read = Shown(w)).SequenceEqual(written)));
            Assert.Equal(new[] { "2W123", "101W9", "133W30" }, written);
            Assert.Equal(written, read);
            Assert.All(written, command => Assert.Contains(command, File.ReadAllLines(file)));   // the read left the card's file alone
        }

        [Fact]
        public void QrSendHoldsBothTabsAndThePdfButtonWritesAPdfWithEachLineWhole()
        {
            string[] texts = null;
            string pdf = null;
            talribex.smsQR.SMSGenerator Codes(Form w) => UiScript.Field<talribex.smsQR.SMSGenerator>(UiScript.Field<object>(w, "communication"), "smsGenerator");
            Start(new string[0], "butt_qr",
                W(w => { Set(Password(w), 123); Set(Floor(w, 1), 6); return true; }), Press("butt_QR_Send"),   // Main on screen
                f => { if (f.Name != "QRCodes") return Until(w => false)(f); f.Close(); return true; },
                W(w => (texts = Codes(w).SMSes.ToArray()) != null), Press("butt_PDF_create"),
                Until(w => (pdf = Codes(w).LastPdf) != null && File.Exists(pdf)));
            var commands = string.Join(";", texts).Split(';');
            Assert.Contains("2W123", commands);
            Assert.Contains("101W6", commands);
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
            // each line whole (a 16-bit row wraps onto the next line), no ": " before a line without description, no bare ":"
            var drawn = PdfLines(pdf);
            Assert.Contains("Bit 0: 0 Bit 1: 0", string.Join(" ", drawn));
            Assert.Contains("Bit 13: 0 Bit 14: 0 Bit 15: 0", string.Join(" ", drawn));
            Assert.DoesNotContain(drawn, l => l.Contains("Bit 0:") && l.Contains("Bit 15:"));
            Assert.Contains("101W6 Floor 1: 6", drawn);
            Assert.DoesNotContain(drawn, l => l.StartsWith(":"));
        }

        /// <summary>the text each line of the PDF draws (PDFsharp's own reader: one string per line, in the fonts' WinAnsi encoding)</summary>
        internal static string[] PdfLines(string file)
        {
            System.Collections.Generic.IEnumerable<string> Strings(PdfSharp.Pdf.Content.Objects.CObject o) =>
                o is PdfSharp.Pdf.Content.Objects.CString text ? new[] { text.Value }
                : o is PdfSharp.Pdf.Content.Objects.COperator op ? op.Operands.SelectMany(Strings)
                : o is PdfSharp.Pdf.Content.Objects.CSequence sequence ? sequence.SelectMany(Strings) : new string[0];
            using (var document = PdfSharp.Pdf.IO.PdfReader.Open(file, PdfSharp.Pdf.IO.PdfDocumentOpenMode.ReadOnly))
                return document.Pages.Cast<PdfSharp.Pdf.PdfPage>().SelectMany(p => Strings(PdfSharp.Pdf.Content.ContentReader.ReadContent(p))).ToArray();
        }
    }
}
