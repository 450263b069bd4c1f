namespace ValdeVan
{
	internal sealed class TextFileDictionaryReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly TextFileDictionaryReferenceSet childQuery;
	}
}
