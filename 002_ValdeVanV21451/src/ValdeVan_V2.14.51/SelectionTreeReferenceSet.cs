namespace ValdeVan
{
	internal sealed class SelectionTreeReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly SelectionTreeReferenceSet childQuery;
	}
}
