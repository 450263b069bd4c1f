namespace ValdeVan
{
	internal sealed class SelectionQueueReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly SelectionQueueReferenceSet childQuery;
	}
}
