namespace CaldaNor
{
	internal sealed class FileTableMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal gives no more than internal access.
		/// </summary>
		protected internal static readonly FileTableMenuItemSet childQuery;
	}
}
