namespace CaldaNor
{
	internal sealed class ContextEventArgsMenuItemSet
	{
		/// <summary>
		/// No initializer on this static readonly field, so it holds null unless a static
		/// constructor sets it.
		/// </summary>
		internal static readonly ContextEventArgsMenuItemSet childQuery;
	}
}
