namespace ValdeVan
{
	internal sealed class TreeNodeServiceReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly TreeNodeServiceReferenceSet childQuery;
	}
}
