namespace CaldaNor
{
	internal sealed class ActionDictionaryMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so it holds null unless a static constructor
		/// assigns it.
		/// </summary>
		internal static readonly ActionDictionaryMenuItemSet childQuery;
	}
}
