using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.general;
using talribex.SMSsender2;

namespace talribex.renteto.devlib
{
    /// <summary>The SMS channel of the device windows: 005's Comm_DirectSMS through a 002 SMSSender the SMS settings set going.</summary>
    public partial class DeviceGUIBase
    {
        /// <summary>005's SMS channel to the device's number (the SMS's intro, reply, password scheme and separators from SERIAL_CONNECTION_ARGS)</summary>
        protected CommunicationBase CreateSmsCommunication(object phoneNumber)
        {
            object A(Enum_SerialConnectionArgsNames n) => GetSerialConnectionArguments(n);
            return new Comm_DirectSMS(new SMSSender(), phoneNumber, A(Enum_SerialConnectionArgsNames.SmsIntro), A(Enum_SerialConnectionArgsNames.SmsReply),
                ((string)A(Enum_SerialConnectionArgsNames.PasswordScheme)).Replace(Tools.PASSWORDMASK, "{password}"), A(Enum_SerialConnectionArgsNames.PasswordHider),
                string.Empty, A(Enum_SerialConnectionArgsNames.PasswordAndCommandSeparator), A(Enum_SerialConnectionArgsNames.CommandSeparator),
                A(Enum_SerialConnectionArgsNames.InsertLastCommandSeparator), false);
        }
    }

    /// <summary>
    /// The SMS settings, read from the SMSC file (lines "name=value"): the GSM module's serial port ("port"), or the SMS server
    /// (SMSTCP_server) the SMS go through instead ("server" = address:port, with its "password" where it asks for one).
    /// </summary>
    internal sealed class SmsConfiguration
    {
        private static Dictionary<string, string> stored = new Dictionary<string, string>();
        private readonly Dictionary<string, string> values;

        private SmsConfiguration(Dictionary<string, string> values) => this.values = values;

        /// <summary>keeps the settings of the file</summary>
        internal static void Read(string path) =>
            stored = File.ReadAllLines(path).Select(l => l.Split(new[] { '=' }, 2)).Where(p => p.Length == 2).ToDictionary(p => p[0].Trim(), p => p[1].Trim());

        internal static SmsConfiguration Load() => new SmsConfiguration(stored);

        /// <summary>sets the channel's SMS sender going on the settings: through the SMS server where they name one, else on the module's port</summary>
        internal static void StartSmsSender(IReadWriteStream stream, SmsConfiguration settings)
        {
            if (stream == null) return;
            settings.values.TryGetValue("password", out var password);
            if (settings.values.TryGetValue("server", out var server))
                stream.Sender.Init_usingNetwork(server.Split(':')[0], int.Parse(server.Split(':')[1]), password != null, password);
            else
                stream.Sender.Init_usingCable(settings.values["port"], false, null, 0, false, null);
        }
    }

    /// <summary>The SMS settings' file as a channel reads it.</summary>
    internal static class SmsConfigurationFile
    {
        internal static void LoadSMSConfigFromFile(this CommunicationBase channel, string path) => SmsConfiguration.Read(path);
    }
}

namespace talribex.renteto.workops
{
    /// <summary>Where the configurator keeps its files.</summary>
    internal static class AppPaths
    {
        /// <summary>the SMS settings (SMSC) file beside the program, the same for every window</summary>
        internal static string SMSCPath(Control owner) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "smsc.config");
    }
}
