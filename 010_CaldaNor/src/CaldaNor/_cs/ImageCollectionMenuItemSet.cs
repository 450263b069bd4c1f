namespace CaldaNor
{
	internal sealed class ImageCollectionMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer: stays null unless a static constructor sets it.
		/// </summary>
		internal static readonly ImageCollectionMenuItemSet childQuery;
	}
}
