namespace CaldaNor
{
	internal sealed class DiskSetMenuItemSet
	{
		/// <summary>
		/// With no subclass possible, protected internal equals internal for this field.
		/// </summary>
		protected internal static readonly DiskSetMenuItemSet childQuery;
	}
}
