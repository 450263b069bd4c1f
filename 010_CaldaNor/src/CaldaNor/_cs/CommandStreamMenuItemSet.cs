namespace CaldaNor
{
	internal sealed class CommandStreamMenuItemSet
	{
		/// <summary>
		/// No subclass can exist, so protected internal here behaves as internal.
		/// </summary>
		protected internal static readonly CommandStreamMenuItemSet childQuery;
	}
}
