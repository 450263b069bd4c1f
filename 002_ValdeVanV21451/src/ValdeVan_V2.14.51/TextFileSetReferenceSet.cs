namespace ValdeVan
{
	internal sealed class TextFileSetReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly TextFileSetReferenceSet childQuery;
	}
}
