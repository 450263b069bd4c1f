namespace ValdeVan
{
	internal sealed class WindowManagerReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly WindowManagerReferenceSet childQuery;
	}
}
