namespace CaldaNor
{
	internal sealed class PartitionInfoMenuItemSet
	{
		/// <summary>
		/// With nothing able to derive from it, protected internal acts as internal.
		/// </summary>
		protected internal static readonly PartitionInfoMenuItemSet childQuery;
	}
}
