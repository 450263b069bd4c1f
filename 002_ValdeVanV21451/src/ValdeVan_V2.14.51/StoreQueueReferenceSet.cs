namespace ValdeVan
{
	internal sealed class StoreQueueReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly StoreQueueReferenceSet childQuery;
	}
}
