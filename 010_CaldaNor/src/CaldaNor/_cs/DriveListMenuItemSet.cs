namespace CaldaNor
{
	internal sealed class DriveListMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal has the same effect as internal.
		/// </summary>
		protected internal static readonly DriveListMenuItemSet childQuery;
	}
}
