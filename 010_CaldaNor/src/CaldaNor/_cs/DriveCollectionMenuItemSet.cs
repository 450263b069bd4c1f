namespace CaldaNor
{
	internal sealed class DriveCollectionMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal reaches no further than internal.
		/// </summary>
		protected internal static readonly DriveCollectionMenuItemSet childQuery;
	}
}
