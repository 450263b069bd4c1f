namespace ValdeVan
{
	internal sealed class StreamTokenReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly StreamTokenReferenceSet childQuery;
	}
}
