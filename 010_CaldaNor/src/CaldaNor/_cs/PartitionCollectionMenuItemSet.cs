namespace CaldaNor
{
	internal sealed class PartitionCollectionMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal grants only internal access.
		/// </summary>
		protected internal static readonly PartitionCollectionMenuItemSet childQuery;
	}
}
