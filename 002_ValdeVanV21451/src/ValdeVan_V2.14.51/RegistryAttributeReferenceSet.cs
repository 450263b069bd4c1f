namespace ValdeVan
{
	internal sealed class RegistryAttributeReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly RegistryAttributeReferenceSet childQuery;
	}
}
