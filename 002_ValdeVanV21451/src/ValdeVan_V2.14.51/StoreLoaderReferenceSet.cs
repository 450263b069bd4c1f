namespace ValdeVan
{
	internal sealed class StoreLoaderReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly StoreLoaderReferenceSet childQuery;
	}
}
