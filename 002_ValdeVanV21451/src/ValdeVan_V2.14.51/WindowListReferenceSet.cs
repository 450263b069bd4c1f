namespace ValdeVan
{
	internal sealed class WindowListReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly WindowListReferenceSet childQuery;
	}
}
