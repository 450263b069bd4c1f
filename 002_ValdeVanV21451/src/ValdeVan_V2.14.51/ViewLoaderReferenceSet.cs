namespace ValdeVan
{
	internal sealed class ViewLoaderReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly ViewLoaderReferenceSet childQuery;
	}
}
