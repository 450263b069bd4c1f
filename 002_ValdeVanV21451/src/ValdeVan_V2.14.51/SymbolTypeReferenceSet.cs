using talribex.SMSsender2;

namespace ValdeVan
{
	internal sealed class SymbolTypeReferenceSet
	{
		/// <summary>
		/// One queue shared across the program; null until assigned, with no locking around
		/// replacement here.
		/// </summary>
		internal static AdvancedSMSQueue childQuery;
	}
}
