namespace ValdeVan
{
	internal sealed class SelectionConverterReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly SelectionConverterReferenceSet childQuery;
	}
}
