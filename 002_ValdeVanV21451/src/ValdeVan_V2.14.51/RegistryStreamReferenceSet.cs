namespace ValdeVan
{
	internal sealed class RegistryStreamReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly RegistryStreamReferenceSet childQuery;
	}
}
