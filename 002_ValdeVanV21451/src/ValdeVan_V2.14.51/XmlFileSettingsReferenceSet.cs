namespace ValdeVan
{
	internal sealed class XmlFileSettingsReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly XmlFileSettingsReferenceSet childQuery;
	}
}
