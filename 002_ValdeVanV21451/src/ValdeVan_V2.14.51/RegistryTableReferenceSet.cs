namespace ValdeVan
{
	internal sealed class RegistryTableReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly RegistryTableReferenceSet childQuery;
	}
}
