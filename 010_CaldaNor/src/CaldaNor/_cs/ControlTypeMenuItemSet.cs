namespace CaldaNor
{
	internal sealed class ControlTypeMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer, so it is null unless a static constructor
		/// assigns it.
		/// </summary>
		internal static readonly ControlTypeMenuItemSet childQuery;
	}
}
