namespace ValdeVan
{
	internal sealed class QueueTokenReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly QueueTokenReferenceSet childQuery;
	}
}
