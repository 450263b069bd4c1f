namespace CaldaNor
{
	internal sealed class FormFactoryMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer: null unless a static constructor of this class
		/// assigns it.
		/// </summary>
		internal static readonly FormFactoryMenuItemSet childQuery;
	}
}
