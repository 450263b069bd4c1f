using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.devlib;
using talribex.renteto.general;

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
                { Enum_Devices.YAIRX9, (s, c, r) => new talribex.renteto.devlib.helpygsm.Dev_HelpyGSM(s, c, r) },   // the selector's Helpy GSM button
            };

        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            const bool superpippo = false;
            const string region = "IT";
            GlobalOptions.useAutoUpdate = GlobalOptions.useAutoSms = true;   // the host offers the Tools menu's update entries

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
            var versions = window.AvailableVersions;
            using (var connection = new ConnectionSelector(device, (versions.options, versions.options == null ? (int?)null : versions.index)))
            {
                connection.InitButtons(window.DeviceModeFlags);
                if (connection.ShowDialog() != DialogResult.OK) return;
                window.SetSelectedVersion(connection.SelectedVersion_value);
                window.SetWorkingMode(connection.SelectedMode, args);
            }
            Application.Run(window);
        }
    }
}
