namespace ValdeVan
{
	internal sealed class ViewListReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly ViewListReferenceSet childQuery;
	}
}
