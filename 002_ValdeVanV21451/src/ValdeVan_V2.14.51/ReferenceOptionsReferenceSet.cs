namespace ValdeVan
{
	internal sealed class ReferenceOptionsReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly ReferenceOptionsReferenceSet childQuery;
	}
}
