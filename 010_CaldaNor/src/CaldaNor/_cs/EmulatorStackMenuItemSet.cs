namespace CaldaNor
{
	internal sealed class EmulatorStackMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer; it holds null unless a static constructor
		/// assigns it.
		/// </summary>
		internal static readonly EmulatorStackMenuItemSet childQuery;
	}
}
