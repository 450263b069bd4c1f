namespace ValdeVan
{
	internal sealed class TreeNodeTokenReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly TreeNodeTokenReferenceSet childQuery;
	}
}
