namespace ValdeVan
{
	internal sealed class ServerDesignerReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly ServerDesignerReferenceSet childQuery;
	}
}
