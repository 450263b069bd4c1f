namespace ValdeVan
{
	internal sealed class SolutionListReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly SolutionListReferenceSet childQuery;
	}
}
