namespace talribex.smsQR
{
    /// <summary>
    /// One command for a device: its text and the length of the answer it asks for (the channels' timeouts count it).
    /// </summary>
    public class CodeRequest
    {
        public CodeRequest(string codeToSend, int messageSize)
        {
            CodeToSend = codeToSend;
            MessageSize = messageSize;
        }

        public string CodeToSend { get; }

        /// <summary>the text sent after the message's head (intro and password): the command</summary>
        public string RESTOfTheMessage => CodeToSend;

        public int MessageSize { get; }

        /// <summary>QR codes: the window closes when the code has been shown (QRCODE_ASK)</summary>
        public bool CloseAfterDisplay { get; set; }

        /// <summary>SMS: as many commands in one message as it holds (programming), or one a message</summary>
        public bool MaxMessages { get; set; }

        public override string ToString() => CodeToSend;
    }
}
