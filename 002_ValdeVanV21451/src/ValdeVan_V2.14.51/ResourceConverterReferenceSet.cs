namespace ValdeVan
{
	internal sealed class ResourceConverterReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly ResourceConverterReferenceSet childQuery;
	}
}
