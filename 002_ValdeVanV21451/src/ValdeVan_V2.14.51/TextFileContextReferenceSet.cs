namespace ValdeVan
{
	internal sealed class TextFileContextReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly TextFileContextReferenceSet childQuery;
	}
}
