namespace CaldaNor
{
	internal sealed class SelectionTableMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer: null unless a static constructor assigns it.
		/// </summary>
		internal static readonly SelectionTableMenuItemSet childQuery;
	}
}
