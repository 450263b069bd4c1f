namespace CaldaNor
{
	internal sealed class FunctionTreeMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer: null unless a static constructor assigns it.
		/// </summary>
		internal static readonly FunctionTreeMenuItemSet childQuery;
	}
}
