namespace ValdeVan
{
	internal sealed class TextFileProviderReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly TextFileProviderReferenceSet childQuery;
	}
}
