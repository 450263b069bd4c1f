namespace CaldaNor
{
	internal sealed class GroupEventArgsMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer, so it stays null unless a static constructor
		/// sets it.
		/// </summary>
		internal static readonly GroupEventArgsMenuItemSet childQuery;
	}
}
