namespace CaldaNor
{
	internal sealed class ToolboxOptionsMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer; only a static constructor here can assign it.
		/// </summary>
		internal static readonly ToolboxOptionsMenuItemSet childQuery;
	}
}
