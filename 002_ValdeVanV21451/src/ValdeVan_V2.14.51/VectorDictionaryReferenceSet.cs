namespace ValdeVan
{
	internal sealed class VectorDictionaryReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly VectorDictionaryReferenceSet childQuery;
	}
}
