using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.devlib;
using talribex.renteto.general;
using talribex.smsQR;
using Xunit;
using System.Globalization;

namespace talribex.renteto.Tests
{
    /// <summary>012: the device selector's filters and the parameter model (Memory) over 006 controls.</summary>
    public class DevlibTests
    {
        static T Field<T>(object o, string name) =>
            (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);

        static string[] VisibleDevices(DeviceSelector selector) =>
            Field<FlowLayoutPanel>(selector, "flowLayoutPanel1").Controls.Cast<Control>().Where(c => c.Visible && c is DoubleClickButton).Select(c => c.Name).OrderBy(n => n).ToArray();

        [Fact]
        public void SelectorFiltersNarrowTheDevicesToLineTypeAndTechnology()
        {
            using (var selector = new DeviceSelector())
            {
                selector.Show();
                Application.DoEvents();
                Field<ComboBox>(selector, "combo_type").SelectedIndex = 3;   // LTE
                Field<ComboBox>(selector, "combo_tech").SelectedIndex = 0;   // voice
                Assert.Equal(new[] { "butt_4Gevox", "butt_4Gvolte" }, VisibleDevices(selector));
                Assert.False(Field<Label>(selector, "lbl_notFound").Visible);

                Field<ComboBox>(selector, "combo_type").SelectedIndex = 2;   // UMTS
                Field<ComboBox>(selector, "combo_tech").SelectedIndex = 2;   // autodialer: no such device
                Assert.Empty(VisibleDevices(selector));
                Assert.True(Field<Label>(selector, "lbl_notFound").Visible);
            }
        }

        [Fact]
        public void MemoryBuildsTheCommandsFromThePageAndParsesAnswersBackIntoIt()
        {
            using (var page = new Page__model())
            {
                var phone = new Control_numeric { Name = "phone", Command = "5849", Maximum = 999 };
                var delay = new Control_numeric { Name = "delay", Command = "5850", Maximum = 999 };
                page.Controls.Add(phone);
                page.Controls.Add(delay);
                phone.ReverseParse("5849042", false);
                delay.ReverseParse("5850007", false);
                using (var memory = new Memory(page, "error", "=", () => null))
                {
                    Assert.Equal(new[] { "5849", "5850" }, memory.GetDeviceParametersRequestsList(false, false).Select(r => r.CodeToSend).OrderBy(c => c));

                    Assert.Equal(Enum_generationResult.OK, memory.CreateConfigs(Enum_ProgrammationMode.NORMAL, false, false,
                        out List<CodeRequest> commands, out _, out _, out _));
                    Assert.Equal(new[] { "5849042", "5850007" }, commands.Select(c => c.CodeToSend).OrderBy(c => c));

                    Assert.True(memory.ReverseParse("5850123", false, true));
                    Assert.Equal("5850123", delay.GetCompleteCommand(false));
                    Assert.Equal(SynchStatus.READ_AND_EQUAL, delay.SyncStatus);
                    Assert.False(memory.ReverseParse("7777123", false, true));
                }
            }
        }
    }
}

namespace talribex.renteto.Tests
{
    using talribex.renteto.communicators;

    /// <summary>012: a device window (DeviceGUIBase) on a channel: the channel's answers go into its controls.</summary>
    public class DeviceWindowTests
    {
        sealed class OnePageWindow : DeviceGUIBase
        {
            public OnePageWindow(Control control) : base(false, Enum_Devices.generic, CultureInfo.InvariantCulture, "IT")
            {
                var page = new Page__model();
                page.Controls.Add(control);
                var tab = new TabPage();
                tab.Controls.Add(page);
                mainControl = new TabControl { Dock = DockStyle.Fill };
                mainControl.TabPages.Add(tab);
                Controls.Add(mainControl);
            }

            public CommunicationBase Channel => communication;

            /// <summary>the device's serial table in Comm_serial's order (the SD channel reads its frame protocol)</summary>
            public void SetSerialTable() => SERIAL_CONNECTION_ARGS = new object[]
            {
                null, 9600, System.IO.Ports.Parity.None, System.IO.Ports.Handshake.None, System.IO.Ports.StopBits.One, 8, true, "RENTETO", "OK",
                "PWD%PWD%", "#", "****", ";", false, 10, talribex.renteto.protocol.ProtocolDataManager.ProtocolMode.RENTETO,
            };

            public void SendAll() => SendProgrammation(Enum_ProgrammationMode.NORMAL);
        }

        [Fact]
        public void TheChannelsAnswersGoIntoTheWindowsControls()
        {
            var phone = new Control_numeric { Name = "phone", Command = "5849", Maximum = 999 };
            using (var window = new OnePageWindow(phone))
            {
                window.SetWorkingMode(Enum_DeviceMode.OFFLINE);
                window.Show();
                Application.DoEvents();
                typeof(CommunicationBase).GetMethod("CommandReceived", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(window.Channel, new object[] { "5849042" });
                Application.DoEvents();
                Assert.Equal("5849042", phone.GetCompleteCommand(false));
                window.Close();
            }
        }

        [Fact]
        public void SendingToTheSdCardWritesTheControlsCommandsIntoItsFile()
        {
            var card = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "talribex-tests", "devlib-sd");
            if (System.IO.Directory.Exists(card)) System.IO.Directory.Delete(card, true);
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(card, "SETTINGS"));
            var phone = new Control_numeric { Name = "phone", Command = "5849", Maximum = 999 };
            phone.ReverseParse("5849042", false);
            using (var window = new OnePageWindow(phone))
            {
                window.SetSerialTable();
                window.SetWorkingMode(Enum_DeviceMode.SECURE_DIGITAL, card);
                window.Show();
                Application.DoEvents();
                string shown = null;
                using (UiScript.Run(f => { shown = f.Controls["lbl_text"]?.Text; return UiScript.Click(f, "butt_OK"); }))
                    window.SendAll();
                Assert.Equal(localization.T_Localizer_tags_renteto.COMM_SD_CARD_ALREADY_WRITTEN, shown);   // the write is read back from the card
                Assert.Contains("5849042", System.IO.File.ReadAllText(System.IO.Path.Combine(card, "SETTINGS", "lastSentCodes.txt")));
                window.Close();
            }
        }
    }
}
