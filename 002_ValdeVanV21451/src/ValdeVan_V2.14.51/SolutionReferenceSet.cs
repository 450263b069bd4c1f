namespace ValdeVan
{
	internal sealed class SolutionReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly SolutionReferenceSet childQuery;
	}
}
