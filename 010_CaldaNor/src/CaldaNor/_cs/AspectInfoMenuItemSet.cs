namespace CaldaNor
{
	internal sealed class AspectInfoMenuItemSet
	{
		/// <summary>
		/// Readonly and uninitialized, so it keeps null unless a static constructor assigns it.
		/// </summary>
		internal static readonly AspectInfoMenuItemSet childQuery;
	}
}
