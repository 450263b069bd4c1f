namespace CaldaNor
{
	internal sealed class DiskAttributeMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal gives no more than internal access.
		/// </summary>
		protected internal static readonly DiskAttributeMenuItemSet childQuery;
	}
}
