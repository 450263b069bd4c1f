namespace ValdeVan
{
	internal sealed class ResourceTreeReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly ResourceTreeReferenceSet childQuery;
	}
}
