namespace ValdeVan
{
	internal sealed class ProcessDictionaryReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly ProcessDictionaryReferenceSet childQuery;
	}
}
