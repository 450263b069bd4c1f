namespace ValdeVan
{
	internal sealed class VectorTreeReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly VectorTreeReferenceSet childQuery;
	}
}
