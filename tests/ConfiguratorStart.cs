using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Reflection;
using talribex.renteto.devlib;
using talribex.renteto.general;

namespace talribex.renteto.Tests
{
    /// <summary>The configurator's start (configurator/Program.cs), loaded from its build: its Main and its device map.</summary>
    internal static class ConfiguratorStart
    {
        public static Type Program => Assembly.LoadFrom(Path.Combine(SerialDevice.Root, "configurator", "bin", "Debug", "net48", "configurator.exe"))
            .GetType("talribex.renteto.configurator.Program");

        public static MethodInfo Main => Program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);

        /// <summary>the window the start's DEVICE_WINDOWS map creates for the selector's device</summary>
        public static DeviceGUIBase Window(Enum_Devices device, CultureInfo culture)
        {
            var map = (IDictionary)Program.GetField("DEVICE_WINDOWS", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return ((Func<bool, CultureInfo, string, DeviceGUIBase>)map[device])(false, culture, "IT");
        }
    }
}
