namespace CaldaNor
{
	internal sealed class WindowHelperMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer; a static constructor is the only place that could
		/// set it.
		/// </summary>
		internal static readonly WindowHelperMenuItemSet childQuery;
	}
}
