namespace CaldaNor
{
	internal sealed class ControlEventArgsMenuItemSet
	{
		/// <summary>
		/// With the class sealed, protected internal has the same reach as internal.
		/// </summary>
		protected internal static readonly ControlEventArgsMenuItemSet childQuery;
	}
}
