namespace CaldaNor
{
	internal sealed class ResourceLoaderMenuItemSet
	{
		/// <summary>
		/// No subclass can exist, so protected internal here behaves as internal.
		/// </summary>
		protected internal static readonly ResourceLoaderMenuItemSet childQuery;
	}
}
