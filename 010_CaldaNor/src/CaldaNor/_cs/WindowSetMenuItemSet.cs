namespace CaldaNor
{
	internal sealed class WindowSetMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal is equivalent to internal here.
		/// </summary>
		protected internal static readonly WindowSetMenuItemSet childQuery;
	}
}
