using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using talribex.renteto.fwupdate;
using talribex.renteto.fwupdate.Helpy2WV;
using talribex.renteto.fwupdate.HelpyGSM;
using talribex.renteto.general;
using talribex.T_controls;
using talribex.T_tools.dev;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>007: the firmware sender against the bootloader stand-in (stubs/firmware), the product-file check, the
    /// Helpy 2W SD copy and the Helpy GSM firmware dialog.</summary>
    public class FirmwareTests
    {
        private const string Stub = "firmware/firmware_device.py";

        /// <summary>an Intel HEX text of <paramref name="length"/> data bytes in 16-byte records, with its end record</summary>
        internal static byte[] Hex(int length)
        {
            var data = new byte[length];
            new Random(length).NextBytes(data);
            var text = new StringBuilder();
            for (int address = 0; address < length; address += 16)
            {
                var record = new[] { (byte)Math.Min(16, length - address), (byte)(address >> 8), (byte)address, (byte)0 }
                    .Concat(data.Skip(address).Take(16)).ToList();
                record.Add((byte)-record.Sum(b => b));
                text.Append(':').Append(string.Concat(record.Select(b => b.ToString("X2")))).Append('\n');
            }
            return Encoding.ASCII.GetBytes(text.Append(":00000001FF\n").ToString());
        }

        private static string ProductFile(string name, string productCode, byte[] firmware)
        {
            var file = Path.Combine(Path.GetTempPath(), "talribex-tests", name);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, Encoding.ASCII.GetBytes(productCode + "\n2.1.7\n").Concat(firmware).ToArray());
            return file;
        }

        private static (bool success, FW_UPDATE_ERROR_CODE? error) Send(SerialDevice device, byte[] firmware, int watchdogMs = 0)
        {
            using (var sender = new HelpyGSMFirmwareSender(new object[] { "Helpy GSM" }, null, "133", device.Port, "1234", firmware))
            {
                if (watchdogMs > 0)
                {
                    // the sender's answer watchdog (90 s) made shorter, still ending in the sender's own handler
                    var watchdog = new T_WatchDog(watchdogMs);
                    watchdog.WatchDogEvent += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), sender, "Wdtimer_WatchDogEvent");
                    typeof(HelpyGSMFirmwareSender).GetField("wdtimer", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(sender, watchdog);
                }
                bool success = false;
                FW_UPDATE_ERROR_CODE? error = null;
                var finished = new ManualResetEventSlim();
                sender.updateSuccess += (s, e) => { success = true; finished.Set(); };
                sender.updateError += (s, e) => { error = e; finished.Set(); };
                sender.Start();
                Assert.True(finished.Wait(20000));
                return (success, error);
            }
        }

        [Fact]
        public void TheSenderWritesTheFirmwareChunkByChunkAndEndsInSuccess()
        {
            var firmware = Hex(1200);
            using (var device = new SerialDevice(50, Stub))
            {
                var (success, error) = Send(device, firmware);
                Assert.Null(error);
                Assert.True(success);
                Assert.Equal("133:1234", File.ReadAllText(Path.Combine(device.Store, "command.txt")));
                Assert.Equal(firmware, File.ReadAllBytes(Path.Combine(device.Store, "firmware.hex")));
            }
        }

        [Fact]
        public void ADeviceThatAnswersErrIsReportedAsABadAnswer()
        {
            using (var device = new SerialDevice(51, Stub, "--error"))
                Assert.Equal(FW_UPDATE_ERROR_CODE.MISSING_OR_BAD_ANSWER_ON_MESSAGE, Send(device, Hex(600)).error);
        }

        [Fact]
        public void ADeviceThatDoesNotAnswerEndsInTheWatchdogError()
        {
            using (var device = new SerialDevice(52, null))
                Assert.Equal(FW_UPDATE_ERROR_CODE.WATCHDOG_EXPIRED, Send(device, Hex(600), 500).error);
        }

        [Fact]
        public void AFirmwareFileOfAnotherProductIsRefused()
        {
            var file = ProductFile("other.hgfw", "HELPY2W_FW", Hex(64));

            var read = HelpyGSMFirmwareReader.readFwFile_from_PRODUCT_FILE(file, "HELPYGSM_FW", out string error);

            Assert.Equal(Enum_FirmwareReadResult.WRONG_PRODUCT, read.ReadResult);
            Assert.Null(read.Firmware);
            Assert.NotNull(error);
        }

        /// <summary>clicks the button after the step has ended, so that the window it opens is the next step's</summary>
        internal static bool ClickLater(Form form, string button)
        {
            form.BeginInvoke((Action)(() => UiScript.Click(form, button)));
            return true;
        }

        [Fact]
        public void The2WSdDialogCopiesTheDeviceFirmwareWithItsCrcFileToTheCardFolder()
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", "fw-sd");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            var package = Path.Combine(dir, "package", "H2W_MODEL");
            Directory.CreateDirectory(package);
            var firmware = Hex(300);
            File.WriteAllBytes(Path.Combine(package, "a_firmware.bin"), firmware);
            File.WriteAllLines(Path.Combine(package, "b_firmware.crc"), new[] { "CRC32=1A2B3C4D" });
            var zip = Path.Combine(dir, "helpy2w.zip");
            ZipFile.CreateFromDirectory(Path.Combine(dir, "package"), zip);
            var card = Path.Combine(dir, "card");
            var settings = new object[] { "Helpy 2W", "*.zip", "MV_AUDIO", "H2W_MODEL", 0 };
            var cwd = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir); // the dialog unpacks into a folder of the current one
            try
            {
                using (var sd = new HELPY2WV_firmwareUpdater_SD(new NameResourceClass { FW_FILE_MARKER_PRODUCT_CODE = "HELPY2W_FW" }, settings, card, "FIRMWARE"))
                using (var ui = UiScript.Run(
                           f => f is HELPY2WV_firmwareUpdater_SD && ClickLater(f, "but_openFile"),
                           f => UiScript.ChooseFile(f, zip),
                           f => f is HELPY2WV_firmwareUpdater_SD && UiScript.Field<T_Button>(f, "butt_updateDevice").Enabled
                                                                  && UiScript.Click(f, "butt_updateDevice"),
                           f => { if (!(f is HELPY2WV_firmwareUpdater_SD)) return false; f.Close(); return true; }))
                {
                    sd.ShowDialog();
                    Assert.True(ui.Finished);
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(cwd);
            }
            Assert.Equal(firmware, File.ReadAllBytes(Path.Combine(card, "FIRMWARE", "H2W_MODEL")));
            Assert.Equal(new[] { "CRC32=1A2B3C4D" }, File.ReadAllLines(Path.Combine(card, "FIRMWARE", "H2W_MODEL.crc")));
        }

        [Fact]
        public void TheHelpyGsmDialogUpdatesTheDeviceWithTheChosenFile()
        {
            var firmware = Hex(900);
            var file = ProductFile("helpy.hgfw", "HELPYGSM_FW", firmware);
            string message = null;
            bool completed = false;
            using (var device = new SerialDevice(53, Stub))
            using (var dialog = new HELPYGSM_firmwareUpdater(new NameResourceClass { FW_FILE_MARKER_PRODUCT_CODE = "HELPYGSM_FW" },
                       new object[] { "Helpy GSM", "*.hgfw", "audio", "device" }, null, device.Port, true))
            {
                dialog.UpdateCompleted += (s, e) => completed = true;
                using (var ui = UiScript.Run(
                           f => f is HELPYGSM_firmwareUpdater && ClickLater(f, "but_openFile"),
                           f => UiScript.ChooseFile(f, file),
                           f =>
                           {
                               if (!(f is HELPYGSM_firmwareUpdater) || UiScript.Field<TextBoxWithRules>(f, "tb_filePath").Text != file) return false;
                               UiScript.Field<TextBoxWithRules>(f, "tb_password").Text = "1234";
                               return UiScript.Click(f, "butt_update");
                           },
                           f =>
                           {
                               if (!(f is T_MsgBox)) return false;
                               message = UiScript.Field<Label>(f, "lbl_msg").Text;
                               f.Close();
                               return true;
                           },
                           f => { if (!(f is HELPYGSM_firmwareUpdater)) return false; f.Close(); return true; }))
                {
                    dialog.ShowDialog();
                    Assert.True(ui.Finished);
                }
                Assert.Equal("Helpy GSM firmware update", dialog.Text);
                Assert.Equal("The firmware has been updated.", message);
                Assert.True(completed);
                Assert.Equal("133:1234", File.ReadAllText(Path.Combine(device.Store, "command.txt")));
                Assert.Equal(firmware, File.ReadAllBytes(Path.Combine(device.Store, "firmware.hex")));
            }
        }
    }
}
