namespace CaldaNor
{
	internal sealed class PcitureServiceMenuItemSet
	{
		/// <summary>
		/// No initializer on this readonly static, so it is null unless a static constructor
		/// assigns it.
		/// </summary>
		internal static readonly PcitureServiceMenuItemSet childQuery;
	}
}
