namespace ValdeVan
{
	internal sealed class ViewAttributeReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly ViewAttributeReferenceSet childQuery;
	}
}
