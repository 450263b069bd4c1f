namespace ValdeVan
{
	internal sealed class SelectionContextReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly SelectionContextReferenceSet childQuery;
	}
}
