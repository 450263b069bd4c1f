namespace ValdeVan
{
	internal sealed class ResourceSetReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly ResourceSetReferenceSet childQuery;
	}
}
