namespace ValdeVan
{
	internal sealed class SymbolStreamReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly SymbolStreamReferenceSet childQuery;
	}
}
