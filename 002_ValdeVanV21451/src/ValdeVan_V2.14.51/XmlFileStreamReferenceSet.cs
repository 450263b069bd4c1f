namespace ValdeVan
{
	internal sealed class XmlFileStreamReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly XmlFileStreamReferenceSet childQuery;
	}
}
