namespace ValdeVan
{
	internal sealed class ServerProviderReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly ServerProviderReferenceSet childQuery;
	}
}
