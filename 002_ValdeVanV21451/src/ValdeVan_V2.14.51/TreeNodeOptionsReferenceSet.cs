namespace ValdeVan
{
	internal sealed class TreeNodeOptionsReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly TreeNodeOptionsReferenceSet childQuery;
	}
}
