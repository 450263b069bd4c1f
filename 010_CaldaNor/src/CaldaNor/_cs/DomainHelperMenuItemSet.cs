namespace CaldaNor
{
	internal sealed class DomainHelperMenuItemSet
	{
		/// <summary>
		/// Static readonly and uninitialized; only a static constructor could set it.
		/// </summary>
		internal static readonly DomainHelperMenuItemSet childQuery;
	}
}
