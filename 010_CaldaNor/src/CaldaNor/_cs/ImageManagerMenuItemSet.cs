namespace CaldaNor
{
	internal sealed class ImageManagerMenuItemSet
	{
		/// <summary>
		/// Because nothing can derive from this class, protected internal acts as internal.
		/// </summary>
		protected internal static readonly ImageManagerMenuItemSet childQuery;
	}
}
