namespace CaldaNor
{
	internal sealed class ActionTokenMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer: null unless a static constructor sets it.
		/// </summary>
		internal static readonly ActionTokenMenuItemSet childQuery;
	}
}
