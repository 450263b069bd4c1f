namespace ValdeVan
{
	internal sealed class XmlFileSiteReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly XmlFileSiteReferenceSet childQuery;
	}
}
