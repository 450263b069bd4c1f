namespace CaldaNor
{
	internal sealed class ToolbarAttributeMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer; it holds null unless a static constructor sets
		/// it.
		/// </summary>
		internal static readonly ToolbarAttributeMenuItemSet childQuery;
	}
}
