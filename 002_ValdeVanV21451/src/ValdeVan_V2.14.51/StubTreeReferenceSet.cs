using talribex.SMSsender2;

namespace ValdeVan
{
	internal sealed class StubTreeReferenceSet
	{
		/// <summary>
		/// Writable static, null by default and shared by every user of this class.
		/// </summary>
		internal static SMS childQuery;
	}
}
