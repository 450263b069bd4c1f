namespace CaldaNor
{
	internal sealed class MemoryScopeMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal has no wider reach than internal.
		/// </summary>
		protected internal static readonly MemoryScopeMenuItemSet childQuery;
	}
}
