namespace ValdeVan
{
	internal sealed class ResourceListReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly ResourceListReferenceSet childQuery;
	}
}
