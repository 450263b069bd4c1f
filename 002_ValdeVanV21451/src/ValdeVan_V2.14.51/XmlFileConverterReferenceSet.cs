namespace ValdeVan
{
	internal sealed class XmlFileConverterReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly XmlFileConverterReferenceSet childQuery;
	}
}
