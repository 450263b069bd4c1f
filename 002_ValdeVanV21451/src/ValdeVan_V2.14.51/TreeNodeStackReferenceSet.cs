namespace ValdeVan
{
	internal sealed class TreeNodeStackReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly TreeNodeStackReferenceSet childQuery;
	}
}
