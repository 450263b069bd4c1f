namespace ValdeVan
{
	internal sealed class SolutionManagerReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly SolutionManagerReferenceSet childQuery;
	}
}
