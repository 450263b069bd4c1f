using talribex.SMSsender2;

namespace talribex.renteto.communicators
{
    /// <summary>A channel whose messages go through a link the SMS settings set going (012's SmsConfiguration.UpdateStream).</summary>
    public interface IReadWriteStream
    {
        /// <summary>the SMS sender the channel's messages go through</summary>
        SMSSender Sender { get; }
    }

    /// <summary>The SMS channel as the SMS settings' stream: its SMS sender.</summary>
    public partial class Comm_DirectSMS
    {
        SMSSender IReadWriteStream.Sender => smsSender;
    }
}
