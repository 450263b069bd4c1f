namespace ValdeVan
{
	internal sealed class ProcessStackReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly ProcessStackReferenceSet childQuery;
	}
}
