namespace CaldaNor
{
	internal sealed class PartitionScopeMenuItemSet
	{
		/// <summary>
		/// Readonly static with no initializer; only a static constructor here can assign it.
		/// </summary>
		internal static readonly PartitionScopeMenuItemSet childQuery;
	}
}
