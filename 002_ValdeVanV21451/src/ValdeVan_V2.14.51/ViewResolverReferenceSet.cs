namespace ValdeVan
{
	internal sealed class ViewResolverReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly ViewResolverReferenceSet childQuery;
	}
}
