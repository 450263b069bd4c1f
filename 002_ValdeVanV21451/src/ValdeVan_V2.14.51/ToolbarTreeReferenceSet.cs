namespace ValdeVan
{
	internal sealed class ToolbarTreeReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly ToolbarTreeReferenceSet childQuery;
	}
}
