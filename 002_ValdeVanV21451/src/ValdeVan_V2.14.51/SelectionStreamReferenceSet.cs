namespace ValdeVan
{
	internal sealed class SelectionStreamReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly SelectionStreamReferenceSet childQuery;
	}
}
