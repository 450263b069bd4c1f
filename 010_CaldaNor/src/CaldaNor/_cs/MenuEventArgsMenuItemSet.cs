namespace CaldaNor
{
	internal sealed class MenuEventArgsMenuItemSet
	{
		/// <summary>
		/// The class cannot be inherited, so protected internal means internal here.
		/// </summary>
		protected internal static readonly MenuEventArgsMenuItemSet childQuery;
	}
}
