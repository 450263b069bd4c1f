namespace CaldaNor
{
	internal sealed class ProcessListMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal gives the same access as internal.
		/// </summary>
		protected internal static readonly ProcessListMenuItemSet childQuery;
	}
}
