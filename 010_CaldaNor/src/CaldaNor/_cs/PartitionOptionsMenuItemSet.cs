namespace CaldaNor
{
	internal sealed class PartitionOptionsMenuItemSet
	{
		/// <summary>
		/// Static readonly and uninitialized, so it stays null unless a static constructor sets it.
		/// </summary>
		internal static readonly PartitionOptionsMenuItemSet childQuery;
	}
}
