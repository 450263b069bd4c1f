namespace ValdeVan
{
	internal sealed class StoreLayoutReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly StoreLayoutReferenceSet childQuery;
	}
}
