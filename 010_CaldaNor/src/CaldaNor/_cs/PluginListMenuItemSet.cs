namespace CaldaNor
{
	internal sealed class PluginListMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal equals internal here.
		/// </summary>
		protected internal static readonly PluginListMenuItemSet childQuery;
	}
}
