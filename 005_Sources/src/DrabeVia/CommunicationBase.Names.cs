using System;

namespace talribex.renteto.communicators
{
    /// <summary>
    /// The names the channels (Comm_serial, Comm_HeControl, Comm_QRCode, Comm_sdCard, Comm_DirectSMS) call the base's separators and
    /// event raisers by, forwarded to the base's own members.
    /// </summary>
    public partial class CommunicationBase
    {
        /// <summary>the packet id of command frames (RENTETO) and of the HeControl's data packets</summary>
        public const byte COMMAND_PACKET_ID = (byte)'C';
        /// <summary>bytes of a frame around its data</summary>
        public const int MARK_BYTE_PROTOCOL = 7;
        /// <summary>commands in one HeControl packet</summary>
        protected const int MAX_DATA_PACKET = 20;
        /// <summary>the HeControl's answer time: ms per character and ms more (SynchController)</summary>
        protected const int dll_constant_HeHeader = 10, dll_constant_RequireHeader = 1000;

        /// <summary>each packet decoded from the device, as text (for a trace)</summary>
        public event EventHandler<string> ActionReceiveEvent;

        protected string splitString { get => CommandsSeparator; set => CommandsSeparator = value; }
        protected string CommandSeparator { get => CommandsSeparator; set => CommandsSeparator = value; }
        protected bool insertLastSeparator { get => InsertLastCommandSeparator; set => InsertLastCommandSeparator = value; }
        protected string passwordSplitString { get => PasswordAndCommandSeparator; set => PasswordAndCommandSeparator = value; }
        protected string passwordAndcCommandSeparator { get => PasswordAndCommandSeparator; set => PasswordAndCommandSeparator = value; }
        protected string FirstSeparator { get => IntroAndPasswordSeparator; set => IntroAndPasswordSeparator = value; }
        protected string SecondSeparator { get => PasswordAndCommandSeparator; set => PasswordAndCommandSeparator = value; }
        protected byte DataPackage => COMMAND_PACKET_ID;

        protected string SendStart() => IntroAndPasswordSeparator ?? string.Empty;
        protected string SendStop() => PasswordAndCommandSeparator ?? string.Empty;
        protected string ServiceLogRequestMessage() => CommandsSeparator ?? string.Empty;
        protected byte ProtocolServiceByte() => COMMAND_PACKET_ID;

        protected void OnActionReceiveEvent(object sender, string text) => ActionReceiveEvent?.Invoke(sender, text);
        protected void OnStartCommandsReceived() => StartSendingCommandsBlock();
        protected void OnCommandReceived(string command) => CommandReceived(command);
        protected void OnEndCommandsReceived() => EndSendingCommandsBlock();

        // Comm_DirectSMS: the separator after the reply, after the password, between the commands; its raise helpers
        protected string Commands => CommandsSeparator;
        protected string Commandseparator { get => CommandsSeparator; set => CommandsSeparator = value; }
        protected bool InsertLastSeparator { get => InsertLastCommandSeparator; set => InsertLastCommandSeparator = value; }
        protected void BeginReceivedCommands() => StartSendingCommandsBlock();
        protected void AddReceivedCommand(string command) => CommandReceived(command);
        protected void EndReceivedCommands() => EndSendingCommandsBlock();
        protected static bool AreCaseInsensitiveEqual(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    }
}
