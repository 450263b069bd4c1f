namespace ValdeVan
{
	internal sealed class RegistryQueueReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly RegistryQueueReferenceSet childQuery;
	}
}
