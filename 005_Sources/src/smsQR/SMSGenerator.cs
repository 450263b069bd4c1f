using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;
using QRCoder;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace talribex.smsQR
{
    /// <summary>
    /// Turns a device's commands into the SMS texts that program it (intro, password, commands) and shows them as QR codes
    /// a phone scans to send the SMS, or puts them with a list of lines in a PDF. Files go to <see cref="TempFolder"/>.
    /// </summary>
    public class SMSGenerator : IDisposable
    {
        public const int SMS_LENGTH = 160;
        /// <summary>ms a QR code window stays open when the codes close after display</summary>
        public const int DISPLAY_TIME = 10000;

        Bitmap pdfLogo, logo;
        string productorAddress, product, phoneNumber;
        bool closeAfterDisplay;

        public string TempFolder { get; } = Path.Combine(Path.GetTempPath(), "talribex", "smsQR");

        /// <summary>the SMS texts of the last <see cref="SetData"/></summary>
        public List<string> SMSes { get; private set; } = new List<string>();

        /// <summary>the QR code images written by the last <see cref="GenerateAndOpenSMSCodes"/></summary>
        public List<string> ImageFiles { get; } = new List<string>();

        public void SetPdfOptions(Bitmap logo, string nameAndAddress)
        {
            pdfLogo = logo;
            productorAddress = nameAndAddress;
        }

        /// <summary>
        /// the SMSes: intro, first separator, the password in its scheme, second separator, then the commands joined by the
        /// command separator, as many as an SMS holds
        /// </summary>
        public void SetData(string product, string intro, string firstSeparator, string secondSeparator, string commandSeparator,
            string phoneNumber, string password, string passwordScheme, List<CodeRequest> lines, Bitmap logo, bool insertLastSeparator)
        {
            this.product = product;
            this.phoneNumber = phoneNumber;
            this.logo = logo;
            closeAfterDisplay = lines.Any(l => l.CloseAfterDisplay);
            string head = intro + firstSeparator
                + (string.IsNullOrEmpty(passwordScheme) ? string.Empty : passwordScheme.Replace("%PWD%", password) + secondSeparator);
            SMSes = new List<string>();
            var sms = new StringBuilder(head);
            bool empty = true;
            foreach (var line in lines)
            {
                if (!empty && sms.Length + commandSeparator.Length + line.CodeToSend.Length > SMS_LENGTH)
                {
                    SMSes.Add(Close(sms, commandSeparator, insertLastSeparator));
                    sms = new StringBuilder(head);
                    empty = true;
                }
                if (!empty) sms.Append(commandSeparator);
                sms.Append(line.CodeToSend);
                empty = false;
            }
            if (!empty) SMSes.Add(Close(sms, commandSeparator, insertLastSeparator));
        }

        /// <summary>
        /// the SMSes that program a device by SMS: intro, first separator, the password in its scheme ("{password}"),
        /// second separator, then the commands joined by the command separator: as many as an SMS holds where the commands
        /// say MaxMessages, else one an SMS
        /// </summary>
        public List<string> BuildSMSes(string intro, string firstSeparator, string secondSeparator, string password, string passwordScheme,
            CodeRequest[] lines, string commandSeparator)
        {
            string head = intro + firstSeparator
                + (string.IsNullOrEmpty(passwordScheme) ? string.Empty : passwordScheme.Replace("{password}", password) + secondSeparator);
            var smses = new List<string>();
            foreach (var line in lines)
            {
                int last = smses.Count - 1;
                if (line.MaxMessages && last >= 0 && smses[last].Length + commandSeparator.Length + line.CodeToSend.Length <= SMS_LENGTH)
                    smses[last] += commandSeparator + line.CodeToSend;
                else
                    smses.Add(head + line.CodeToSend);
            }
            return smses;
        }

        static string Close(StringBuilder sms, string separator, bool insertLastSeparator) =>
            insertLastSeparator ? sms + separator : sms.ToString();

        /// <summary>the QR code that makes a phone send <paramref name="sms"/> to the device's number</summary>
        Bitmap QRCode(string sms)
        {
            using (var generator = new QRCodeGenerator())
            using (var data = generator.CreateQrCode($"SMSTO:{phoneNumber}:{sms}", QRCodeGenerator.ECCLevel.M))
            {
                byte[] png = new PngByteQRCode(data).GetGraphic(6, new byte[] { 0, 0, 0 }, new byte[] { 255, 255, 255 });
                using (var image = new Bitmap(new MemoryStream(png)))
                    return new Bitmap(image);
            }
        }

        /// <summary>
        /// writes a QR code image for each SMS and shows them in a window (which closes by itself after
        /// <see cref="DISPLAY_TIME"/> when the commands say CloseAfterDisplay)
        /// </summary>
        public void GenerateAndOpenSMSCodes()
        {
            Directory.CreateDirectory(TempFolder);
            ImageFiles.Clear();
            var images = new List<Bitmap>();
            for (int i = 0; i < SMSes.Count; i++)
            {
                var image = QRCode(SMSes[i]);
                string file = Path.Combine(TempFolder, $"sms_{i + 1}.png");
                image.Save(file, System.Drawing.Imaging.ImageFormat.Png);
                ImageFiles.Add(file);
                images.Add(image);
            }
            using (var window = new Form { Name = "QRCodes", Text = product, StartPosition = FormStartPosition.CenterScreen, AutoScroll = true, ClientSize = new Size(520, 560) })
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
                for (int i = 0; i < images.Count; i++)
                    panel.Controls.Add(new PictureBox { Name = "qr_" + (i + 1), Image = images[i], SizeMode = PictureBoxSizeMode.AutoSize });
                window.Controls.Add(panel);
                using (var shown = new Timer { Interval = DISPLAY_TIME })
                {
                    shown.Tick += (s, e) => window.Close();
                    if (closeAfterDisplay) window.Shown += (s, e) => shown.Start();
                    window.ShowDialog();
                }
            }
            images.ForEach(i => i.Dispose());
        }

        /// <summary>
        /// a PDF in <paramref name="folder"/>: the maker's logo and address, the product, the (name, value) lines and the
        /// SMSes' QR codes; opened with the system's viewer when there is one
        /// </summary>
        public bool CreateAndOpenPDFWithLines(string product, List<Tuple<string, string>> lines, string folder, bool downloadForiOs)
        {
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new FileFontResolver();
            Directory.CreateDirectory(folder);
            string file = Path.Combine(folder, MakeFileName(product) + ".pdf");
            using (var document = new PdfDocument())
            {
                document.Info.Title = product;
                PdfPage page = document.AddPage();
                XGraphics gfx = XGraphics.FromPdfPage(page);
                var title = new XFont(FileFontResolver.FAMILY, 16);
                var text = new XFont(FileFontResolver.FAMILY, 10);
                double y = 40;
                foreach (var image in new[] { pdfLogo, logo }.Where(b => b != null))
                {
                    DrawBitmap(gfx, image, 40, y, 120);
                    y += 70;
                }
                gfx.DrawString(productorAddress ?? string.Empty, text, XBrushes.Black, 40, y); y += 24;
                gfx.DrawString(product ?? string.Empty, title, XBrushes.Black, 40, y); y += 28;
                // a line's whole text, wrapped within the margins: "description: value", the value alone when there is no description
                foreach (var line in (lines ?? new List<Tuple<string, string>>()).Where(l => !string.IsNullOrWhiteSpace(l.Item1) || !string.IsNullOrWhiteSpace(l.Item2)))
                    foreach (var part in Wrap(gfx, text, string.IsNullOrWhiteSpace(line.Item1) ? line.Item2 : line.Item1 + ": " + line.Item2, page.Width.Point - 80))
                    {
                        if (y > page.Height.Point - 40) { page = document.AddPage(); gfx.Dispose(); gfx = XGraphics.FromPdfPage(page); y = 40; }
                        gfx.DrawString(part, text, XBrushes.Black, 40, y); y += 16;
                    }
                foreach (var sms in SMSes)
                {
                    if (y + 180 > page.Height.Point - 40) { page = document.AddPage(); gfx.Dispose(); gfx = XGraphics.FromPdfPage(page); y = 40; }
                    using (var image = QRCode(sms)) DrawBitmap(gfx, image, 40, y, 160);
                    y += 180;
                }
                gfx.Dispose();
                document.Save(file);
            }
            LastPdf = file;
            Open(file);
            return true;
        }

        /// <summary>the PDF written last</summary>
        public string LastPdf { get; private set; }

        /// <summary>the text in pieces no wider than <paramref name="width"/>: broken at spaces, a longer word at the width</summary>
        static IEnumerable<string> Wrap(XGraphics gfx, XFont font, string text, double width)
        {
            string piece = string.Empty;
            foreach (var word in text.Split(' '))
            {
                string next = piece.Length == 0 ? word : piece + " " + word;
                if (piece.Length > 0 && gfx.MeasureString(next, font).Width > width) { yield return piece; next = word; }
                while (next.Length > 1 && gfx.MeasureString(next, font).Width > width)
                {
                    int n = next.Length - 1;
                    while (n > 1 && gfx.MeasureString(next.Substring(0, n), font).Width > width) n--;
                    yield return next.Substring(0, n);
                    next = next.Substring(n);
                }
                piece = next;
            }
            if (piece.Length > 0) yield return piece;
        }

        static void DrawBitmap(XGraphics gfx, Bitmap bitmap, double x, double y, double width)
        {
            var stream = new MemoryStream();
            using (var copy = new Bitmap(bitmap)) copy.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
            stream.Position = 0;
            using (var image = XImage.FromStream(stream))
                gfx.DrawImage(image, x, y, width, width * image.PixelHeight / image.PixelWidth);
        }

        static string MakeFileName(string name) =>
            new string((string.IsNullOrWhiteSpace(name) ? "codes" : name).Select(c => Path.GetInvalidFileNameChars().Contains(c) || c == ' ' ? '_' : c).ToArray());

        static void Open(string file)
        {
            try { Process.Start(new ProcessStartInfo(file) { UseShellExecute = true }); }
            catch (Win32Exception e) { Trace.WriteLine("no viewer for " + file + ": " + e.Message); }
        }

        public void Dispose()
        {
        }

        /// <summary>PDFsharp's fonts from a font file: Arial on Windows, else DejaVu Sans or the first TrueType font found.</summary>
        sealed class FileFontResolver : IFontResolver
        {
            internal const string FAMILY = "Sans";

            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic) => new FontResolverInfo(FAMILY);

            public byte[] GetFont(string faceName)
            {
                string windows = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "arial.ttf");
                if (File.Exists(windows)) return File.ReadAllBytes(windows);
                const string fonts = "/usr/share/fonts";
                string file = Directory.Exists(fonts)
                    ? Directory.EnumerateFiles(fonts, "DejaVuSans.ttf", SearchOption.AllDirectories).FirstOrDefault()
                      ?? Directory.EnumerateFiles(fonts, "*.ttf", SearchOption.AllDirectories).FirstOrDefault()
                    : null;
                if (file == null) throw new FileNotFoundException("no TrueType font for the PDF");
                return File.ReadAllBytes(file);
            }
        }
    }
}
