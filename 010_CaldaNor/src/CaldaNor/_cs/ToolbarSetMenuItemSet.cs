namespace CaldaNor
{
	internal sealed class ToolbarSetMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer: stays null unless a static constructor assigns it.
		/// </summary>
		internal static readonly ToolbarSetMenuItemSet childQuery;
	}
}
