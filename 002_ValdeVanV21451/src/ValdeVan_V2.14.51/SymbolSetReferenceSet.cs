namespace ValdeVan
{
	internal sealed class SymbolSetReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly SymbolSetReferenceSet childQuery;
	}
}
