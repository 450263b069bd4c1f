namespace CaldaNor
{
	internal sealed class ResourceSiteMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer: only a static constructor could give it a value.
		/// </summary>
		internal static readonly ResourceSiteMenuItemSet childQuery;
	}
}
