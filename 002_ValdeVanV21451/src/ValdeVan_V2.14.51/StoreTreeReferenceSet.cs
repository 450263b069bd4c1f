namespace ValdeVan
{
	internal sealed class StoreTreeReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly StoreTreeReferenceSet childQuery;
	}
}
