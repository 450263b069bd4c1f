namespace CaldaNor
{
	internal sealed class EmulatorSiteMenuItemSet
	{
		/// <summary>
		/// Readonly and uninitialized: only a static constructor could give it a value.
		/// </summary>
		internal static readonly EmulatorSiteMenuItemSet childQuery;
	}
}
