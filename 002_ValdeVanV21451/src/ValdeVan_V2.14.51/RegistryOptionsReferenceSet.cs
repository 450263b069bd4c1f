namespace ValdeVan
{
	internal sealed class RegistryOptionsReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly RegistryOptionsReferenceSet childQuery;
	}
}
