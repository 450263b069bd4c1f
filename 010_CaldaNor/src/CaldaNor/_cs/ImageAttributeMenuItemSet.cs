namespace CaldaNor
{
	internal sealed class ImageAttributeMenuItemSet
	{
		/// <summary>
		/// Readonly and uninitialized; only a static constructor of this class could assign it.
		/// </summary>
		internal static readonly ImageAttributeMenuItemSet childQuery;
	}
}
