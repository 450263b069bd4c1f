namespace CaldaNor
{
	internal sealed class DriveConverterMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so it holds null unless a static constructor sets
		/// it.
		/// </summary>
		internal static readonly DriveConverterMenuItemSet childQuery;
	}
}
