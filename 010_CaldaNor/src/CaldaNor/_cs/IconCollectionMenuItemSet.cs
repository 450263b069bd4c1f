namespace CaldaNor
{
	internal sealed class IconCollectionMenuItemSet
	{
		/// <summary>
		/// No subclass can exist, so protected internal here equals internal.
		/// </summary>
		protected internal static readonly IconCollectionMenuItemSet childQuery;
	}
}
