namespace ValdeVan
{
	internal sealed class SolutionContextReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly SolutionContextReferenceSet childQuery;
	}
}
