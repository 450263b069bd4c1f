namespace ValdeVan
{
	internal sealed class XmlFileInfoReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly XmlFileInfoReferenceSet childQuery;
	}
}
