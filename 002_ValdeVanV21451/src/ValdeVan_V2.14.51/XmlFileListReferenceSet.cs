namespace ValdeVan
{
	internal sealed class XmlFileListReferenceSet
	{
		/// <summary>
		/// Readonly with no initializer in this sealed class, so it stays null.
		/// </summary>
		protected internal static readonly XmlFileListReferenceSet childQuery;
	}
}
