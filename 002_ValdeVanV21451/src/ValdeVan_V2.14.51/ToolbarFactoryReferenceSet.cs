namespace ValdeVan
{
	internal sealed class ToolbarFactoryReferenceSet
	{
		/// <summary>
		/// Static array reference; every holder shares and can change the same bytes.
		/// </summary>
		internal static byte[] childQuery;
	}
}
