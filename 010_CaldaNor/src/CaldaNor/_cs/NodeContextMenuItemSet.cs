namespace CaldaNor
{
	internal sealed class NodeContextMenuItemSet
	{
		/// <summary>
		/// Readonly static with no initializer; it stays null unless a static constructor assigns
		/// it.
		/// </summary>
		internal static readonly NodeContextMenuItemSet childQuery;
	}
}
