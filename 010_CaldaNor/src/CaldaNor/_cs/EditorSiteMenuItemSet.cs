namespace CaldaNor
{
	internal sealed class EditorSiteMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer; only a static constructor here can assign it.
		/// </summary>
		internal static readonly EditorSiteMenuItemSet childQuery;
	}
}
