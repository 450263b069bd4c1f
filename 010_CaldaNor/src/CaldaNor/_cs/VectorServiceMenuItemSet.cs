namespace CaldaNor
{
	internal sealed class VectorServiceMenuItemSet
	{
		/// <summary>
		/// Static readonly and uninitialized: null unless a static constructor assigns it.
		/// </summary>
		internal static readonly VectorServiceMenuItemSet childQuery;
	}
}
