namespace CaldaNor
{
	internal sealed class PluginMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer; a static constructor is the only place it could be
		/// set.
		/// </summary>
		internal static readonly PluginMenuItemSet childQuery;
	}
}
