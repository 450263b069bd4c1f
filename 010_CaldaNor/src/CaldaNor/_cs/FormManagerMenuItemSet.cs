namespace CaldaNor
{
	internal sealed class FormManagerMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer; only a static constructor could set it.
		/// </summary>
		internal static readonly FormManagerMenuItemSet childQuery;
	}
}
