namespace CaldaNor
{
	internal sealed class ImageListMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal behaves exactly like internal.
		/// </summary>
		protected internal static readonly ImageListMenuItemSet childQuery;
	}
}
