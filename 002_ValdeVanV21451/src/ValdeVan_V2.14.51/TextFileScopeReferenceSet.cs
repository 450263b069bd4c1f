namespace ValdeVan
{
	internal sealed class TextFileScopeReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly TextFileScopeReferenceSet childQuery;
	}
}
