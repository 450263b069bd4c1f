using talribex.SMSsender2;

namespace talribex.renteto.communicators
{
    /// <summary>A channel whose messages go through a link the SMS settings set going (012's SmsConfiguration.StartSmsSender).</summary>
    public interface IReadWriteStream
    {
        /// <summary>the SMS sender the channel's messages go through</summary>
        SMSSender Sender { get; }
    }

    /// <summary>The SMS channel as the SMS settings' stream: its SMS sender; the name 012's window gives its reply event.</summary>
    public partial class Comm_DirectSMS
    {
        SMSSender IReadWriteStream.Sender => smsSender;

        public event System.EventHandler MessageReceivedEvent { add => SMSReceivedEvent += value; remove => SMSReceivedEvent -= value; }
    }
}
