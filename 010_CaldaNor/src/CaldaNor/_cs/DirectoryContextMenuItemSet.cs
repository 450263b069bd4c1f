namespace CaldaNor
{
	internal sealed class DirectoryContextMenuItemSet
	{
		/// <summary>
		/// Readonly static with no initializer: null unless a static constructor assigns it.
		/// </summary>
		internal static readonly DirectoryContextMenuItemSet childQuery;
	}
}
