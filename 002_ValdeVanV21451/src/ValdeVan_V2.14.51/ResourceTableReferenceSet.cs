namespace ValdeVan
{
	internal sealed class ResourceTableReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly ResourceTableReferenceSet childQuery;
	}
}
