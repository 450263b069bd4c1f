namespace CaldaNor
{
	internal sealed class StubSiteMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so it stays null unless a static constructor sets
		/// it.
		/// </summary>
		internal static readonly StubSiteMenuItemSet childQuery;
	}
}
