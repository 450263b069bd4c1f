using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.devlib;
using talribex.renteto.general;
using talribex.T_controls;

namespace talribex.renteto.configurator
{
    /// <summary>
    /// The device configurator's start: the device model (DeviceSelector), its window, the channel and version
    /// (ConnectionSelector), then the window on that channel.
    /// </summary>
    internal static class Program
    {
        /// <summary>The window of each device model, one line per device, for the families in the build.</summary>
        private static readonly Dictionary<Enum_Devices, Func<bool, CultureInfo, string, DeviceGUIBase>> DEVICE_WINDOWS =
            new Dictionary<Enum_Devices, Func<bool, CultureInfo, string, DeviceGUIBase>>
            {
                { Enum_Devices.Gsm500Elms, (s, c, r) => new talribex.renteto.devlib.elms.Dev_ELMS(s, c, r, Enum_Devices.Gsm500Elms) },
                { Enum_Devices.YAIRX9, (s, c, r) => new talribex.renteto.devlib.helpygsm.Dev_HelpyGSM(s, c, r) },   // the selector's Helpy GSM button
                { Enum_Devices.Gsm500Fcontrollo, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_gsm500(s, c, r) },
                { Enum_Devices.Gsm500FcontrolloGC, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_gsm500_GC(s, c, r) },
                { Enum_Devices.Gsm500FcontrolloGD, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_gsm500_GD(s, c, r) },
                { Enum_Devices.GsmFgate, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_GSM600_GC(s, c, r) },
                { Enum_Devices.net500Fcontrollo, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_GSM500Net(s, c, r) },
                { Enum_Devices.T4GvolteBox, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_4Gvolte(s, c, r) },
                { Enum_Devices.T3Gnext, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_3GNext(s, c, r) },
                { Enum_Devices.T4Gnext, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_4Gnext(s, c, r) },
                { Enum_Devices.T4Gevox, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_4Gevox(s, c, r) },
                { Enum_Devices.GsmFgate_net, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_GSM600Net(s, c, r) },
                { Enum_Devices.Gsm500_R2R, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_gsm500_R2R(s, c, r) },
                { Enum_Devices.Gsm500_R2R_net, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_GSM500Net_R2R(s, c, r) },
                { Enum_Devices.net500NoBat, (s, c, r) => new talribex.renteto.devlib.gsm3g4g.Dev_GSM500Net_noBat(s, c, r) },
                { Enum_Devices.T3Gevox, (s, c, r) => new devlib.gsm3gmod.Dev_3GEvox(s, c, r) },
                { Enum_Devices.YRelayRouterSodReq, (s, c, r) => new devlib.gsm3gmod.elvonixReq.Dev_4GRouter_ElvonixReq(s, c, r) },
                { Enum_Devices.T4G_router_sodReq, (s, c, r) => new devlib.gsm3gmod.elvonixReq.Dev_4GRouter_ElvonixReq(s, c, r) },
                { Enum_Devices.GsmFgate_sodReq, (s, c, r) => new devlib.gsm3gmod.Dev_GSM600_ElvonixReq(s, c, r) },
                { Enum_Devices.YAIR2WController, (s, c, r) => new devlib.helpy2w.Dev_Helpy2W_Controller(s, c, r) },
                { Enum_Devices.YAIR2WQachad, (s, c, r) => new devlib.helpy2w.Dev_Helpy2W_Controller(s, c, r) },   // the clear twin of Dev_Helpy2W_Q
                { Enum_Devices.YAIR2WVachad, (s, c, r) => new devlib.helpy2w.Dev_Helpy2WV(s, c, r) },
                { Enum_Devices.YAIR2WTLachad, (s, c, r) => new devlib.helpy2w.Dev_Helpy2W_TL(s, c, r) },
                { Enum_Devices.YAIR2WLCPachad, (s, c, r) => new devlib.helpy2w.Dev_Helpy2W_LCP(s, c, r) },
                { Enum_Devices.YAIR2WG2, (s, c, r) => new devlib.helpy2w.Dev_Helpy2W_4G(s, c, r) },   // the clear twin of Dev_Helpy2W_2G
                { Enum_Devices.YAIR2WG4, (s, c, r) => new devlib.helpy2w.Dev_Helpy2W_4G(s, c, r) },
                { Enum_Devices.YAIR_compact, (s, c, r) => new devlib.helpy2w.Dev_Helpy_Compact(s, c, r) },
                { Enum_Devices.yairCompact_q, (s, c, r) => new devlib.helpy2w.Dev_Helpy_Compact_Q(s, c, r) },
            };

        /// <summary>the start option that opens the window in the base's simplified view (SetSimplifiedView)</summary>
        private const string SIMPLIFIED = "--simplified";

        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            const bool superpippo = false;
            const string region = "IT";
            GlobalOptions.useAutoUpdate = GlobalOptions.useAutoSms = true;   // the host offers the Tools menu's update entries
            bool simplified = args.Contains(SIMPLIFIED);
            args = args.Where(a => a != SIMPLIFIED).ToArray();

            Enum_Devices device;
            using (var selector = new DeviceSelector())
            {
                if (selector.ShowDialog() != DialogResult.OK) return;
                device = selector.SelectedMode;
            }
            if (!DEVICE_WINDOWS.TryGetValue(device, out var create))
            {
                MessageBox.Show($"The window of {device} is not in this build yet.", "Device configurator");
                return;
            }

            DeviceGUIBase window = create(superpippo, CultureInfo.CurrentUICulture, region);
            if (simplified) window.SetSimplifiedView((int)EnumDeviceDiverseOptions.SIMPLIFIEDVIEW_CHECKED);
            var versions = window.AvailableVersions;
            while (true)   // the channel dialog again after a channel the window refuses or a missing argument
                using (var connection = new ConnectionSelector(device, (versions.options, versions.options == null ? (int?)null : versions.index)))
                {
                    connection.InitButtons(window.DeviceModeFlags);
                    if (connection.ShowDialog() != DialogResult.OK) return;
                    object[] arguments = ChannelArguments(connection.SelectedMode, args);
                    if (arguments == null) continue;
                    window.SetSelectedVersion(connection.SelectedVersion_value);
                    try
                    {
                        window.SetWorkingMode(connection.SelectedMode, arguments);
                        break;
                    }
                    catch (ArgumentOutOfRangeException refused) when (refused.ParamName == "deviceMode")
                    {
                        MessageBox.Show(refused.Message.Split('\r', '\n')[0], window.Text);   // the window's own message
                    }
                }
            Application.Run(window);
        }

        /// <summary>
        /// SetWorkingMode's arguments from the command line: serial its port (picked from the machine's ports when the command
        /// line names none), SD card its folder, SMS the phone number, HeControl address, port (a number), number and database
        /// file. Null when an argument is missing (the user is told).
        /// </summary>
        private static object[] ChannelArguments(Enum_DeviceMode mode, string[] args)
        {
            if (mode == Enum_DeviceMode.SERIAL && args.Length == 0)
                return PickSerialPort() is string port ? new object[] { port } : null;
            string missing = null;
            if (mode == Enum_DeviceMode.HE_CONTROL)
            {
                if (args.Length >= 4 && int.TryParse(args[1], out int port)) return new object[] { args[0], port, args[2], args[3] };
                missing = "<address> <port> <number> <database file>";
            }
            else if (args.Length == 0 && (mode == Enum_DeviceMode.SECURE_DIGITAL || mode == Enum_DeviceMode.SMSDIRECT))
                missing = mode == Enum_DeviceMode.SECURE_DIGITAL ? "<folder of the SD card>" : "<phone number of the device>";
            if (missing == null) return args;
            MessageBox.Show($"This channel needs its argument on the command line: configurator.exe {missing}", "Device configurator");
            return null;
        }

        /// <summary>the serial port the user picks from the machine's ports (001's SerialComboSelector); null when none or cancelled</summary>
        private static string PickSerialPort()
        {
            using (var form = new Form { Text = "Serial port", ClientSize = new Size(260, 70), FormBorderStyle = FormBorderStyle.FixedDialog,
                MaximizeBox = false, MinimizeBox = false, StartPosition = FormStartPosition.CenterScreen })
            {
                var ports = new SerialComboSelector { Name = "combo_ports", Location = new Point(10, 10), Width = 240 };
                var ok = new Button { Name = "but_OK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(94, 40) };
                var cancel = new Button { Name = "but_cancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(175, 40) };
                form.Controls.AddRange(new Control[] { ports, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                ports.RefreshDevices();
                return form.ShowDialog() == DialogResult.OK ? ports.SelectedPort : null;
            }
        }
    }
}
