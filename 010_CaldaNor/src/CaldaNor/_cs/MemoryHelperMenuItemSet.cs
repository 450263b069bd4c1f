namespace CaldaNor
{
	internal sealed class MemoryHelperMenuItemSet
	{
		/// <summary>
		/// Readonly static and uninitialized: holds null unless a static constructor assigns it.
		/// </summary>
		internal static readonly MemoryHelperMenuItemSet childQuery;
	}
}
