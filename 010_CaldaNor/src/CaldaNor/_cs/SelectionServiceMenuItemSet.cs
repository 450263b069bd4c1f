namespace CaldaNor
{
	internal sealed class SelectionServiceMenuItemSet
	{
		/// <summary>
		/// No initializer on this static readonly field; it stays null unless a static constructor
		/// sets it.
		/// </summary>
		internal static readonly SelectionServiceMenuItemSet childQuery;
	}
}
