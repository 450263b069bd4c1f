namespace ValdeVan
{
	internal sealed class SymbolManagerReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly SymbolManagerReferenceSet childQuery;
	}
}
