namespace CaldaNor
{
	internal sealed class FileQueueMenuItemSet
	{
		/// <summary>
		/// No initializer on this readonly static, so it stays null unless a static constructor
		/// sets it.
		/// </summary>
		internal static readonly FileQueueMenuItemSet childQuery;
	}
}
