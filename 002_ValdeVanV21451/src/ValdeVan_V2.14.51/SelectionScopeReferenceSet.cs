namespace ValdeVan
{
	internal sealed class SelectionScopeReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly SelectionScopeReferenceSet childQuery;
	}
}
