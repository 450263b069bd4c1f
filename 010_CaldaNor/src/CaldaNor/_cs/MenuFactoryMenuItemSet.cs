namespace CaldaNor
{
	internal sealed class MenuFactoryMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer, so it is null unless a static constructor sets
		/// it.
		/// </summary>
		internal static readonly MenuFactoryMenuItemSet childQuery;
	}
}
