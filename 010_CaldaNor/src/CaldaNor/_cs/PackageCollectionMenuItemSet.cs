namespace CaldaNor
{
	internal sealed class PackageCollectionMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer: null unless a static constructor assigns it.
		/// </summary>
		internal static readonly PackageCollectionMenuItemSet childQuery;
	}
}
