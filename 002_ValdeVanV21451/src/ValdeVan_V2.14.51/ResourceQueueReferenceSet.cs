namespace ValdeVan
{
	internal sealed class ResourceQueueReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly ResourceQueueReferenceSet childQuery;
	}
}
