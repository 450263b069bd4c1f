namespace CaldaNor
{
	internal sealed class PluginResolverMenuItemSet
	{
		/// <summary>
		/// Readonly and uninitialized, so it holds null unless a static constructor assigns it.
		/// </summary>
		internal static readonly PluginResolverMenuItemSet childQuery;
	}
}
