namespace CaldaNor
{
	internal sealed class CommandCollectionMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal offers the same access as internal.
		/// </summary>
		protected internal static readonly CommandCollectionMenuItemSet childQuery;
	}
}
