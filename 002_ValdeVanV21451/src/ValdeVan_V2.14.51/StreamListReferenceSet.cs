namespace ValdeVan
{
	internal sealed class StreamListReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly StreamListReferenceSet childQuery;
	}
}
