namespace ValdeVan
{
	internal sealed class TextFileHelperReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly TextFileHelperReferenceSet childQuery;
	}
}
