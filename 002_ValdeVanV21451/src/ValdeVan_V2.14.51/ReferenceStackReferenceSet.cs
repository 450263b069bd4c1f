using talribex.SMSsender2;

namespace ValdeVan
{
	internal sealed class ReferenceStackReferenceSet
	{
		/// <summary>
		/// Writable static slot, null until assigned; every reader sees the latest SMStoSend set.
		/// </summary>
		internal static SMStoSend childQuery;
	}
}
