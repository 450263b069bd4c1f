namespace ValdeVan
{
	internal sealed class TextFileLayoutReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly TextFileLayoutReferenceSet childQuery;
	}
}
