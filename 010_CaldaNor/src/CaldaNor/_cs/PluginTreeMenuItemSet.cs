namespace CaldaNor
{
	internal sealed class PluginTreeMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer: null unless a static constructor of this class sets
		/// it.
		/// </summary>
		internal static readonly PluginTreeMenuItemSet childQuery;
	}
}
