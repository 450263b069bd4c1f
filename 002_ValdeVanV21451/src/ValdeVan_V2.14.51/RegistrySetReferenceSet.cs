namespace ValdeVan
{
	internal sealed class RegistrySetReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly RegistrySetReferenceSet childQuery;
	}
}
