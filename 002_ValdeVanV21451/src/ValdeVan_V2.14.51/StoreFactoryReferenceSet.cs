namespace ValdeVan
{
	internal sealed class StoreFactoryReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly StoreFactoryReferenceSet childQuery;
	}
}
