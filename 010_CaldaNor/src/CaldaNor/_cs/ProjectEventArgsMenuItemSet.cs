namespace CaldaNor
{
	internal sealed class ProjectEventArgsMenuItemSet
	{
		/// <summary>
		/// No initializer, and readonly: stays null unless a static constructor assigns it.
		/// </summary>
		internal static readonly ProjectEventArgsMenuItemSet childQuery;
	}
}
