namespace ValdeVan
{
	internal sealed class StoreDictionaryReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly StoreDictionaryReferenceSet childQuery;
	}
}
