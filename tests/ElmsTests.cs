using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.devlib.elms;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>015: the ELMS window, opened by the configurator's start (configurator/Program.cs) on the ELMS board stand-in.</summary>
    public class ElmsTests
    {
        private const string Board = "configurator/configurator_device.py";

        /// <summary>runs the configurator's Main with these arguments: ELMS in the selector, then the channel button, then the steps on the window</summary>
        private static void Start(string[] args, string channel, params Func<Form, bool>[] steps) => StartWithin(30000, args, channel, steps);

        private static void StartWithin(int timeoutMs, string[] args, string channel, params Func<Form, bool>[] steps)
        {
            var main = ConfiguratorStart.Main;
            var all = new Func<Form, bool>[] { f => UiScript.Click(f, "butt_elms") && UiScript.Click(f, "but_OK"), f => UiScript.Click(f, channel) && UiScript.Click(f, "but_OK") }
                .Concat(steps)
                .Concat(new Func<Form, bool>[] { f => { if (f is Dev_ELMS) f.Close(); return f is Dev_ELMS; } }).ToArray();
            using (var script = UiScript.RunWithin(timeoutMs, all))
            {
                main.Invoke(null, new object[] { args });
                Assert.True(script.Finished);
            }
        }

        /// <summary>a step on the ELMS window</summary>
        private static Func<Form, bool> W(Func<Dev_ELMS, bool> step) => f => f is Dev_ELMS w && step(w);

        /// <summary>a step on a message box: clicks its button with that text</summary>
        private static Func<Form, bool> Answer(string text) => f =>
        {
            var button = f is Dev_ELMS ? null : UiScript.Descendants<Button>(f).FirstOrDefault(b => b.Text == text);
            button?.PerformClick();
            return button != null;
        };

        /// <summary>a screenshot of the display (ELMS_SHOTS=folder), to look at once</summary>
        private static bool Shot(string name)
        {
            var folder = Environment.GetEnvironmentVariable("ELMS_SHOTS");
            if (folder == null) return true;
            for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(25); }
            Process.Start("import", $"-window root {Path.Combine(folder, name)}.png").WaitForExit();
            return true;
        }

        private static T Control<T>(Form window, string name) where T : Control => window.Controls.Find(name, true).OfType<T>().Single();

        [Fact]
        public void OfflineOpensTheWindowWithItsTabsWithoutADevice()
        {
            string[] tabs = null;
            Start(new string[0], "butt_offline", W(w =>
            {
                tabs = Control<TabControl>(w, "tabBlock").TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
                return Shot("offline");
            }));
            Assert.Equal(new[] { "Main", "Sensors", "Counters", "Settings", "Inputs" }, tabs);
        }

        /// <summary>each row shows its title, and each PDF line (a control's explicit strings) names its values: no "[Text]: 0"</summary>
        [Fact]
        public void EveryRowAndPdfLineHasItsTitle()
        {
            System.Collections.Generic.List<string> found = null;
            Start(new string[0], "butt_offline", W(w =>
            {
                found = WindowsUserTests.Placeholders(w);
                found.AddRange(UiScript.Descendants<Control_base>(w).Select(c => c.Name + ": " + string.Join(" ", c.ExplicitString ?? new string[0])).Where(l => l.Contains("[Text]")));
                return true;
            }));
            Assert.True(found.Count == 0, string.Join("\n", found));
        }

        private static Control_numeric_elms Floor(Form w, int n) => w.Controls.Find("page_floorsSettings", true).Single().Controls.Find("control_numeric_elms" + n, true).OfType<Control_numeric_elms>().Single();

        /// <summary>clicks the toolbar button once the step has returned (its confirmation is modal)</summary>
        private static Func<Form, bool> Press(string button) => W(w =>
        {
            w.BeginInvoke((Action)(() => UiScript.Field<ToolStripButton>(w, button).PerformClick()));
            return true;
        });

        [Fact]
        public void ReadAllShowsTheBoardsRegistersWithTheirSyncState()
        {
            using (var board = new SerialDevice(120, Board, "--preset 101=7,133=30,1=258"))
            {
                string floor1 = null, floor33 = null;
                SynchStatus state = SynchStatus.NOT_READ;
                Start(new[] { board.Port }, "butt_serial",
                    Press("butt_serial_readAll"), Answer("OK"),
                    Until(w => Floor(w, 1).SyncStatus != SynchStatus.NOT_READ && Floor(w, 33).SyncStatus != SynchStatus.NOT_READ && Shot("read")),
                    W(w => { floor1 = Floor(w, 1).GetCompleteCommand(false); floor33 = Floor(w, 33).GetCompleteCommand(false); state = Floor(w, 1).SyncStatus; return true; }));
                Assert.Equal("101W7", floor1);
                Assert.Equal("133W30", floor33);
                Assert.Equal(SynchStatus.READ_AND_EQUAL, state);
            }
        }

        [Fact]
        public void ReadAllFillsTheAlarmBitmapFromTheBoard()
        {
            using (var board = new SerialDevice(122, Board, "--preset 4=5"))
            {
                string[] bits = null;
                Start(new[] { board.Port }, "butt_serial",
                    Press("butt_serial_readAll"), Answer("OK"),
                    Until(w => UiScript.Field<Label>(Control<Control_bitmap_viewer_16bit>(w, "control_bitmap_selector1"), "text_byte15").Text != "" && Shot("alarms")),
                    W(w => { var v = Control<Control_bitmap_viewer_16bit>(w, "control_bitmap_selector1"); bits = new[] { 0, 1, 2 }.Select(i => UiScript.Field<Label>(v, "text_byte" + i).Text).ToArray(); return true; }));
                Assert.Equal(new[] { "{ON]", "[OFF]", "{ON]" }, bits);
            }
        }

        [Fact]
        public void AReadWithNoBoardAnsweringEndsInTheTimeoutMessage()
        {
            using (var board = new SerialDevice(123, Board, "--no-answer"))
            {
                string state = null;
                StartWithin(120000, new[] { board.Port }, "butt_serial",
                    Press("butt_serial_readAll"), Answer("OK"),
                    W(w => (state = UiScript.Field<ToolStripItem>(w, "lbl_transmitState").Text) == "No answer from the device"));
                Assert.Equal("No answer from the device", state);
            }
        }

        /// <summary>waits for the condition on the window; a message box meanwhile is answered OK</summary>
        private static Func<Form, bool> Until(Func<Dev_ELMS, bool> condition) => f => f is Dev_ELMS w ? condition(w) : Answer("OK")(f) && false;

        private static void Set(Control_numeric_elms control, int value) =>
            UiScript.Field<NumericUpDown>(control, "numeric_component").Value = value;

        private static string Stored(SerialDevice board, int register)
        {
            var file = Path.Combine(board.Store, "params.json");
            var text = File.Exists(file) ? File.ReadAllText(file) : string.Empty;
            var key = "\"" + register + "\": \"";
            int at = text.IndexOf(key, StringComparison.Ordinal);
            return at < 0 ? null : text.Substring(at + key.Length, text.IndexOf('"', at + key.Length) - at - key.Length);
        }

        [Fact]
        public void WriteAllAndSmartSendStoreTheValuesOnTheBoardAndANewReadShowsThem()
        {
            using (var board = new SerialDevice(121, Board))
            {
                string shown = null;
                Start(new[] { board.Port }, "butt_serial",
                    W(w => { Set(Floor(w, 1), 9); return true; }), Press("butt_serial_sendAll"),
                    Until(w => Stored(board, 101) == "9"),
                    W(w => { Set(Floor(w, 2), 11); return true; }), Press("butt_serial_smart"),
                    Until(w => Stored(board, 102) == "11"),
                    W(w => { Set(Floor(w, 1), 0); Set(Floor(w, 2), 0); return true; }), Press("butt_serial_readAll"),
                    Until(w => Floor(w, 2).GetCompleteCommand(false) == "102W11" && Floor(w, 1).GetCompleteCommand(false) == "101W9"), // the floors are read 2 before 1
                    W(w => { shown = Floor(w, 1).GetCompleteCommand(false); return true; }));
                Assert.Equal("9", Stored(board, 101));
                Assert.Equal("11", Stored(board, 102));
                Assert.Equal("101W9", shown);
            }
        }

        [Fact]
        public void TheSdChannelWritesTheRegistersIntoTheCardsCommandFile()
        {
            var card = Path.Combine(Path.GetTempPath(), "talribex-tests", "elms-sd");
            if (Directory.Exists(card)) Directory.Delete(card, true);
            Directory.CreateDirectory(Path.Combine(card, "SETTINGS"));
            var file = Path.Combine(card, "SETTINGS", "lastSentCodes.txt");
            Start(new[] { card }, "butt_SDCard", W(w => { Control<TabControl>(w, "tabBlock").SelectedIndex = 3; Set(Floor(w, 1), 5); return true; }), Press("butt_sd_write"), Answer("OK"), Answer("Continue"),   // the write is read back from the card
                Until(w => File.Exists(file) && File.ReadAllText(file).Contains("133W")));
            var lines = File.ReadAllLines(file);
            Assert.Contains("101W5", lines);
            Assert.Contains("133W0", lines);
        }


        private static Control Page(Form w, string page) => w.Controls.Find(page, true).Single();

        [Fact]
        public void TheInputsPageReadsItsModesTextsAndDelaysFromTheBoardAndWritesThemBack()
        {
            // input 1: contact 1 (normally open), raises 2 (fault); its name "ABCD" in register pair 3000 (low byte first); delay 15 s
            using (var board = new SerialDevice(124, Board, "--preset 3160=513,3000=1145258561,3170=15"))
            {
                string[] shown = null;
                Start(new[] { board.Port }, "butt_serial",
                    W(w => { Control<TabControl>(w, "tabBlock").SelectedIndex = 4; return true; }), Press("butt_serial_readAll"), Answer("OK"),
                    Until(w => UiScript.Descendants<Control_hiddenString>(Page(w, "page_inputs1")).All(h => h.SyncStatus != SynchStatus.NOT_READ) && Shot("inputs")),
                    W(w =>
                    {
                        var page = Page(w, "page_inputs1");
                        var combo = page.Controls.Find("control_multiByte_combo1", true).Single();
                        var name = page.Controls.Find("control_superstring_elms1", true).Single();
                        shown = new[] { UiScript.Field<ComboBox>(combo, "combo_component_byte0").Text, UiScript.Field<ComboBox>(combo, "combo_component_byte1").Text,
                            UiScript.Field<TextBox>(name, "tb_message").Text, Page(w, "page_inputs1").Controls.Find("control_numeric_elms1", true).OfType<Control_numeric_elms>().Single().GetCompleteCommand(false) };
                        UiScript.Field<ComboBox>(combo, "combo_component_byte0").SelectedIndex = 2;
                        UiScript.Field<TextBox>(name, "tb_message").Text = "LIFT";
                        return true;
                    }), Press("butt_serial_sendAll"),
                    Until(w => Stored(board, 3000) != "1145258561" && Stored(board, 3160) == "514"));
                Assert.Equal(new[] { "1 - Normally open", "2 - Fault", "ABCD", "3170W15" }, shown);
                Assert.Equal("514", Stored(board, 3160));
                Assert.Equal(BitConverter.ToUInt32(System.Text.Encoding.ASCII.GetBytes("LIFT"), 0).ToString(), Stored(board, 3000));
            }
        }

        [Fact]
        public void TheCountersTabReadsTheStopsPerFloorFromTheBoard()
        {
            using (var board = new SerialDevice(125, Board, "--preset 201=123456,233=70000"))
            {
                string[] counts = null;
                Func<Form, int, Control_textbox_readonly> counter = (w, floor) => Page(w, "page_floorsCounters1").Controls.Find("control_textbox_readonly" + floor, true).OfType<Control_textbox_readonly>().Single();
                Start(new[] { board.Port }, "butt_serial",
                    W(w => { Control<TabControl>(w, "tabBlock").SelectedIndex = 2; return true; }), Press("butt_serial_readAll"), Answer("OK"),
                    Until(w => counter(w, 33).SyncStatus != SynchStatus.NOT_READ && Shot("counters")),
                    W(w => { counts = new[] { 1, 2, 33 }.Select(f => UiScript.Field<Label>(counter(w, f), "tb_component").Text).ToArray(); return true; }));
                Assert.Equal(new[] { "123456", "0", "70000" }, counts);
            }
        }

        [Fact]
        public void TheQrChannelShowsTheCodesOfThePagesValues()
        {
            int codes = 0;
            string[] texts = null;
            Start(new string[0], "butt_qr",
                W(w => { Control<TabControl>(w, "tabBlock").SelectedIndex = 3; Set(Floor(w, 1), 6); return true; }), Press("butt_QR_Send"),
                f => { if (f is Dev_ELMS || (codes = UiScript.Descendants<PictureBox>(f).Count(p => p.Image != null)) == 0) return Answer("OK")(f) && false; Shot("qr"); f.Close(); return true; },
                W(w => { texts = UiScript.Field<talribex.smsQR.SMSGenerator>(UiScript.Field<object>(w, "communication"), "smsGenerator").SMSes.ToArray(); return true; }));
            Assert.True(codes > 0);
            Assert.Contains("101W6", string.Join(";", texts).Split(';'));
        }

        private static T Sensor<T>(Form w, string name) where T : Control => Page(w, "page_sensors").Controls.Find(name, true).OfType<T>().Single();

        [Fact]
        public void TheSensorsTabReadsItsLevelsAndValuesFromTheBoard()
        {
            // level meter 1 on 301, the first read-only value on 311, door and light (one byte each) on 323
            using (var board = new SerialDevice(126, Board, "--preset 301=55,311=1234,323=257"))
            {
                string[] shown = null;
                Start(new[] { board.Port }, "butt_serial",
                    W(w => { Control<TabControl>(w, "tabBlock").SelectedIndex = 1; return true; }), Press("butt_serial_readAll"), Answer("OK"),
                    Until(w => Sensor<Control_base>(w, "control_multibyte_textbox_readonly1").SyncStatus != SynchStatus.NOT_READ && Shot("sensors")),
                    W(w =>
                    {
                        var values = Sensor<Control_base>(w, "control_multibyte_textbox_readonly1");
                        shown = new[] { UiScript.Field<Control>(Sensor<Control_levelMeter>(w, "control_levelMeter1"), "text_component").Text,
                            UiScript.Field<Label>(Sensor<Control_textbox_readonly>(w, "control_textbox1"), "tb_component").Text,
                            UiScript.Field<Label>(values, "tb_component_byte0").Text, UiScript.Field<Label>(values, "tb_component_byte1").Text };
                        return true;
                    }));
                Assert.Equal(new[] { "55", "1234", "open", "on" }, shown);
            }
        }

        [Fact]
        public void TheSelectorConfirmedWithNoDeviceChosenClosesAndOpensNoWindow()
        {
            var main = ConfiguratorStart.Main;
            var watch = Stopwatch.StartNew();
            using (var script = UiScript.RunWithin(20000, f => f is talribex.renteto.devlib.DeviceSelector && Shot("selector") && UiScript.Click(f, "but_OK")))
            {
                main.Invoke(null, new object[] { new string[0] });
                Assert.True(script.Finished);
            }
            Assert.True(watch.Elapsed < TimeSpan.FromSeconds(15)); // the start returned by itself: no connection dialog, no window waited
        }

        [Fact]
        public void TheBoardsPasswordIsItsRegisterAndThePasswordBoxLeavesTheFramesAlone()
        {
            // ELMS frames carry register and value only: the board's password is register 2 (num_pwd), sent like any value
            using (var board = new SerialDevice(127, Board))
            {
                Start(new[] { board.Port }, "butt_serial",
                    W(w =>
                    {
                        UiScript.Field<TextBox>(w, "tb_password").Text = "1234";
                        ((Button)UiScript.Field<Control>(w, "butt_changePassword")).PerformClick();
                        Set(Control<Control_numeric_elms>(w, "num_pwd"), 123);
                        UiScript.Field<TextBox>(Page(w, "page_inputs1").Controls.Find("control_superstring_elms1", true).Single(), "tb_message").Text = "LIFT";
                        return true;
                    }), Press("butt_serial_sendAll"),
                    Until(w => Stored(board, 2) != null && Stored(board, 3000) != null && Stored(board, 3160) != null));
                Assert.Equal("123", Stored(board, 2));
                Assert.Equal(BitConverter.ToUInt32(System.Text.Encoding.ASCII.GetBytes("LIFT"), 0).ToString(), Stored(board, 3000));
                Assert.Equal("0", Stored(board, 3160));
            }
        }

        private static bool Menu(Form w, string item)
        {
            UiScript.Field<ToolStripMenuItem>(w, item).PerformClick();
            return true;
        }

        [Fact]
        public void EditSelectsAndDeselectsTheControlsAndToolsCleansThem()
        {
            bool[] afterDeselect = null, afterSelect = null;
            string cleaned = null;
            Start(new string[0], "butt_offline",
                W(w => { Control<TabControl>(w, "tabBlock").SelectedIndex = 3; return true; }),
                W(w => Menu(w, "deselectAllToolStripMenuItem") && (afterDeselect = new[] { Floor(w, 1).Selected, Floor(w, 33).Selected }) != null),
                W(w => Menu(w, "selectAllToolStripMenuItem") && (afterSelect = new[] { Floor(w, 1).Selected, Floor(w, 33).Selected }) != null),
                W(w => { Set(Floor(w, 4), 8); return Menu(w, "cleanAllToolStripMenuItem"); }),
                Until(w => (cleaned = Floor(w, 4).GetCompleteCommand(false)) == "104W0"));
            Assert.Equal(new[] { false, false }, afterDeselect);
            Assert.Equal(new[] { true, true }, afterSelect);
            Assert.Equal("104W0", cleaned);
        }
    }
}
