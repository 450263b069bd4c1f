using System;

namespace talribex.renteto.communicators
{
    /// <summary>
    /// The names Comm_serial and Comm_HeControl call the controller's members by.
    /// </summary>
    internal sealed partial class SynchController
    {
        public void CoordinateAndSend(byte[] data, int maxLength) => Send(data, maxLength);
        public void SendSynchronize() => MachineStateAnswerReceived();

        public event EventHandler CodeGenerationEndReceivedEvent
        {
            add { EndOfAllDataReceiveEvent += value; }
            remove { EndOfAllDataReceiveEvent -= value; }
        }
    }

    /// <summary>Comm_serial's answer time (SynchController): ms per character and ms more.</summary>
    internal static class KSynchProfile
    {
        internal const int MAX_COORDINATION_RETRAY_SYNCH = 10;
        internal const int SYNCH_COORDINATION_WAIT = 1000;
    }

    /// <summary>The place of the password in a password scheme ("PWD%PWD%" sends PWD and the password).</summary>
    internal static class KPasswordScheme
    {
        internal const string PASSWORD = "%PWD%";
    }

    /// <summary>What separates the alternatives of a device's reply word ("OK|ok").</summary>
    internal static class SmsTools
    {
        internal static readonly char[] KSplitWords = { '|' };
    }

    /// <summary>Texts of the channels' trace.</summary>
    internal static class Strings
    {
        internal const string PACKET_DATA_RECEIVED = "packet received: ";
    }
}
