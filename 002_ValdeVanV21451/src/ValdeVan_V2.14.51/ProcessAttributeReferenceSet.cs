namespace ValdeVan
{
	internal sealed class ProcessAttributeReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly ProcessAttributeReferenceSet childQuery;
	}
}
