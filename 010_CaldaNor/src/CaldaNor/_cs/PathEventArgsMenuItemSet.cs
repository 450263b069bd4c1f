namespace CaldaNor
{
	internal sealed class PathEventArgsMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer: holds null unless a static constructor sets it.
		/// </summary>
		internal static readonly PathEventArgsMenuItemSet childQuery;
	}
}
