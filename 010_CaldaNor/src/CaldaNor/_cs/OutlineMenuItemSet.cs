namespace CaldaNor
{
	internal sealed class OutlineMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so it holds null unless a static constructor sets
		/// it.
		/// </summary>
		internal static readonly OutlineMenuItemSet childQuery;
	}
}
