namespace CaldaNor
{
	internal sealed class EmulatorScopeMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal gives the same access as internal.
		/// </summary>
		protected internal static readonly EmulatorScopeMenuItemSet childQuery;
	}
}
