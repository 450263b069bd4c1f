namespace CaldaNor
{
	internal sealed class SelectionAttributeMenuItemSet
	{
		/// <summary>
		/// Static readonly and uninitialized, so it holds null unless a static constructor assigns
		/// it.
		/// </summary>
		internal static readonly SelectionAttributeMenuItemSet childQuery;
	}
}
