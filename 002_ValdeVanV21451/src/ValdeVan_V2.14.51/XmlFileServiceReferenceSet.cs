namespace ValdeVan
{
	internal sealed class XmlFileServiceReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly XmlFileServiceReferenceSet childQuery;
	}
}
