namespace CaldaNor
{
	internal sealed class GroupMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal reaches only as far as internal.
		/// </summary>
		protected internal static readonly GroupMenuItemSet childQuery;
	}
}
