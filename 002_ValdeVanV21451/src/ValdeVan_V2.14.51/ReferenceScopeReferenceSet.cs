namespace ValdeVan
{
	internal sealed class ReferenceScopeReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly ReferenceScopeReferenceSet childQuery;
	}
}
