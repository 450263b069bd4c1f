namespace CaldaNor
{
	internal sealed class DriveHelperMenuItemSet
	{
		/// <summary>
		/// No initializer and readonly: stays null unless a static constructor assigns it.
		/// </summary>
		internal static readonly DriveHelperMenuItemSet childQuery;
	}
}
