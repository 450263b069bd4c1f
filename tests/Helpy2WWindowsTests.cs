using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.fwupdate.Helpy2WV;
using talribex.T_controls;
using Xunit;
using static talribex.renteto.Tests.FirmwareTests;
using static talribex.renteto.Tests.Helpy2WWindowTests;

namespace talribex.renteto.Tests
{
    /// <summary>
    /// 016: the other Helpy 2W windows from the configurator's start (each YAIR button, the start's map), and 007's firmware
    /// dialogs opened from a 2WV window's Tools menu. H2W_SHOTS=folder takes an Xvfb screenshot of each opened window.
    /// </summary>
    public class Helpy2WWindowsTests
    {
        /// <summary>each selector button: the window's title, and tabs (by name) beside the base's</summary>
        private static readonly (string button, string title, string[] tabs)[] WINDOWS =
        {
            ("butt_helpy2wv", "Helpy 2WV", new[] { "tab_p100", "tab_comnet" }),
            ("butt_helpy2wq", "Helpy 2W Controller", new string[0]),
            ("butt_helpy2wtl", "Helpy 2W TL", new[] { "tab_p100" }),
            ("butt_helpy2wlcp", "Helpy 2W LCP", new[] { "tab_p100" }),
            ("butt_helpy2w2g", "Helpy 2W 4G", new[] { "tab_advanced_1", "tab_advanced_2", "tab_inputs", "tab_comnet" }),
            ("butt_helpy2w4g", "Helpy 2W 4G", new[] { "tab_advanced_1", "tab_advanced_2", "tab_inputs", "tab_comnet" }),
            ("butt_helpycompact", "Helpy Compact", new[] { "tab_inputs", "tab_advanced_1", "tab_ELVONIX_simplified" }),
            ("butt_helpycompact_q", "Helpy Compact Q", new[] { "tab_inputs", "tab_advanced_1" }),
        };

        [Fact]
        public void EachYairButtonOpensItsWindowWithItsTabs()
        {
            foreach (var (button, title, tabs) in WINDOWS)
                using (var window = OpenFromStart(button))
                {
                    window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                    window.Show();
                    Application.DoEvents();
                    Shot(button);
                    var names = UiScript.Field<TabControl>(window, "tabBlock").TabPages.Cast<TabPage>().Select(t => t.Name).ToList();
                    Assert.Equal(title, window.Text);
                    Assert.Superset(new[] { "tab_phonebook", "tab_call", "tab_log" }.Concat(tabs).ToHashSet(), names.ToHashSet());
                    Assert.Single(UiScript.Descendants<Page_protocols>(window));
                    Assert.Single(UiScript.Descendants<Page_call>(window));
                    if (names.Contains("tab_advanced_2"))
                    {
                        var tab = UiScript.Field<TabPage>(window, "tab_advanced_2");
                        UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = tab;
                        Shot(button + "-sms");
                        Assert.Equal(24, UiScript.Descendants<talribex.renteto.controls.Helpy_2W.Control_textbox_sostitution>(tab).Count());
                    }
                    if (names.Contains("tab_p100"))
                    {
                        var tab = UiScript.Field<TabPage>(window, "tab_p100");
                        UiScript.Field<TabControl>(window, "tabBlock").SelectedTab = tab;
                        Shot(button + "-p100");
                        Assert.Equal(8, UiScript.Descendants<Control_textbox>(UiScript.Descendants<Page_advanced_xg_P100_speaker>(tab).Single()).Count());
                    }
                    window.Close();
                }
        }
    
        [Fact]
        public void The2WVWindowWritesItsCallAndP100SettingsAndANewReadShowsThem()
        {
            using (var device = new SerialDevice(136, "configurator/configurator_device.py"))
            {
                using (var window = OnSerial("butt_helpy2wv", device))
                {
                    var call = UiScript.Descendants<Page_call>(window).Single();
                    UiScript.Field<NumericUpDown>(call.num_messageVolLevel, "numeric_component").Value = 4;
                    call.control_messagesLanguage.selectedIndex = 3;
                    call.control_multiLanguageMessage.selectedIndex = 1;
                    var speaker = UiScript.Descendants<Control_textbox>(UiScript.Descendants<Page_advanced_xg_P100_speaker>(window).Single()).First();
                    UiScript.Field<TextBox>(speaker, "tb_component").Text = "12";
                    Choose(window, CODES, call.num_messageVolLevel, call.control_messagesLanguage, call.control_multiLanguageMessage, speaker);
                    Send(window, () => Stored(device).ContainsKey("MSGVOL") && Stored(device).ContainsKey("SPK1"));
                    window.Close();
                }
                Assert.Equal("4", Stored(device)["MSGVOL"]);
                Assert.Equal("12", Stored(device)["SPK1"]);
                using (var window = OnSerial("butt_helpy2wv", device))
                {
                    var call = UiScript.Descendants<Page_call>(window).Single();
                    var volume = UiScript.Field<NumericUpDown>(call.num_messageVolLevel, "numeric_component");
                    var speaker = UiScript.Field<TextBox>(UiScript.Descendants<Control_textbox>(UiScript.Descendants<Page_advanced_xg_P100_speaker>(window).Single()).First(), "tb_component");
                    Toolbar(window, "butt_serial_readAll", () => volume.Value == 4 && speaker.Text == "12" && call.control_messagesLanguage.selectedIndex == 3);
                    Assert.Equal("12", speaker.Text);
                    Shot("h2wv-read");
                    Assert.Equal(4, volume.Value);
                    Assert.Equal(3, call.control_messagesLanguage.selectedIndex);
                    window.Close();
                }
            }
        }

        /// <summary>a zip of these files (name → bytes) in a fresh folder of the tests' temp</summary>
        private static string Package(string name, params (string entry, byte[] bytes)[] files)
        {
            var dir = Path.Combine(Path.GetTempPath(), "talribex-tests", "h2w-" + name);
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            foreach (var (entry, bytes) in files)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(dir, "package", entry)));
                File.WriteAllBytes(Path.Combine(dir, "package", entry), bytes);
            }
            ZipFile.CreateFromDirectory(Path.Combine(dir, "package"), Path.Combine(dir, name));
            return Path.Combine(dir, name);
        }

        private static byte[] ProductFile(string productCode, byte[] firmware) =>
            Encoding.ASCII.GetBytes(productCode + "\n2.1.7\n").Concat(firmware).ToArray();

        [Fact]
        public void UpdateFirmwareOnSerialSendsTheVvPackagesDeviceFirmwareAndMasterVoiceAudio()
        {
            byte[] firmware = Hex(600), audio = Hex(300);
            var vv = Package("helpy2wv.vv", ("fw_DEVICE", ProductFile("HELPY2WV", firmware)), ("fw_MASTERVOICE", ProductFile("MASTERVOICE", audio)));
            var done = new List<string>();
            using (var device = new SerialDevice(135, "firmware/firmware_device.py"))
            using (var window = OpenFromStart("butt_helpy2wv"))
            {
                window.SetWorkingMode(Enum_DeviceMode.SERIAL, device.Port);
                window.Show();
                Application.DoEvents();
                UiScript.Descendants<Page_commands>(window).Single().command_version.ReverseParse("version.HELPY 2WV (V2.1.7)", true);
                string sent = null;
                byte[] sentFirmware = null;
                using (var ui = UiScript.Run(
                           f => f is HELPY2WV_firmwareUpdate_serial && ClickLater(f, "but_openFile"),
                           f => UiScript.ChooseFile(f, vv),
                           f =>
                           {
                               if (!(f is HELPY2WV_firmwareUpdate_serial) || !UiScript.Field<Button>(f, "butt_update").Enabled) return false;
                               UiScript.Field<TextBoxWithRules>(f, "tb_password").Text = "1234";
                               Shot("h2wv-firmware");
                               return UiScript.Click(f, "butt_update");
                           },
                           f =>
                           {
                               if (!(f is T_MsgBox)) return false;
                               done.Add(UiScript.Field<Label>(f, "lbl_msg").Text);
                               sent = File.ReadAllText(Path.Combine(device.Store, "command.txt"));
                               sentFirmware = File.ReadAllBytes(Path.Combine(device.Store, "firmware.hex"));
                               f.Close();
                               return true;
                           },
                           f => f is HELPY2WV_firmwareUpdate_serial && UiScript.Click(f, "butt_audioUpdate"),
                           f =>
                           {
                               if (!(f is T_MsgBox)) return false;
                               done.Add(UiScript.Field<Label>(f, "lbl_msg").Text);
                               f.Close();
                               return true;
                           },
                           f => { if (!(f is HELPY2WV_firmwareUpdate_serial)) return false; f.Close(); return true; }))
                {
                    UiScript.Field<ToolStripMenuItem>(window, "updateFirmwareToolStripMenuItem").PerformClick();
                    Assert.True(ui.Finished);
                }
                Assert.Equal("DEVICE:1234", sent);
                Assert.Equal(firmware, sentFirmware);
                Assert.Equal(new[] { "The firmware has been updated.", "The firmware has been updated." }, done);
                Assert.Equal("MASTERVOICE:1234", File.ReadAllText(Path.Combine(device.Store, "command.txt")));
                Assert.Equal(audio, File.ReadAllBytes(Path.Combine(device.Store, "firmware.hex")));
                window.Close();
            }
        }

        [Fact]
        public void UpdateFirmwareOnTheSdCardCopiesTheDeviceFirmwareWithItsCrcFile()
        {
            var firmware = Hex(300);
            var vv = Package("helpy2wv-sd.vv", ("DEVICE/a_firmware.bin", firmware), ("DEVICE/b_firmware.crc", Encoding.ASCII.GetBytes("CRC32=1A2B3C4D\n")));
            var card = Path.Combine(Path.GetDirectoryName(vv), "card");
            Directory.CreateDirectory(card);
            var cwd = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(Path.GetDirectoryName(vv)); // the dialog unpacks into a folder of the current one
            try
            {
                using (var window = OpenFromStart("butt_helpy2wv"))
                {
                    window.SetWorkingMode(Enum_DeviceMode.SECURE_DIGITAL, card);
                    window.Show();
                    Application.DoEvents();
                    using (var ui = UiScript.Run(
                               f => f is HELPY2WV_firmwareUpdater_SD && ClickLater(f, "but_openFile"),
                               f => UiScript.ChooseFile(f, vv),
                               f => f is HELPY2WV_firmwareUpdater_SD && UiScript.Field<T_Button>(f, "butt_updateDevice").Enabled
                                                                      && UiScript.Click(f, "butt_updateDevice"),
                               f => { if (!(f is HELPY2WV_firmwareUpdater_SD)) return false; Shot("h2wv-firmware-sd"); f.Close(); return true; }))
                    {
                        UiScript.Field<ToolStripMenuItem>(window, "updateFirmwareToolStripMenuItem").PerformClick();
                        Assert.True(ui.Finished);
                    }
                    window.Close();
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(cwd);
            }
            Assert.Equal(firmware, File.ReadAllBytes(Path.Combine(card, "FIRMWARE", "DEVICE")));
            Assert.Equal(new[] { "CRC32=1A2B3C4D" }, File.ReadAllLines(Path.Combine(card, "FIRMWARE", "DEVICE.crc")));
        }
    }
}
