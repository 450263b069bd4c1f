namespace CaldaNor
{
	internal sealed class ActivitySetMenuItemSet
	{
		/// <summary>
		/// Readonly static with no initializer; only a static constructor here could assign it.
		/// </summary>
		internal static readonly ActivitySetMenuItemSet childQuery;
	}
}
