namespace CaldaNor
{
	internal sealed class AddinLoaderMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer, so it stays null unless a static constructor
		/// sets it.
		/// </summary>
		internal static readonly AddinLoaderMenuItemSet childQuery;
	}
}
