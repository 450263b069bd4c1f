namespace CaldaNor
{
	internal sealed class ToolbarTokenMenuItemSet
	{
		/// <summary>
		/// No initializer on this readonly static, so it is null unless a static constructor sets
		/// it.
		/// </summary>
		internal static readonly ToolbarTokenMenuItemSet childQuery;
	}
}
