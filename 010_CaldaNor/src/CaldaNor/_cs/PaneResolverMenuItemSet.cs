namespace CaldaNor
{
	internal sealed class PaneResolverMenuItemSet
	{
		/// <summary>
		/// No initializer, and readonly, so only a static constructor could set it.
		/// </summary>
		internal static readonly PaneResolverMenuItemSet childQuery;
	}
}
