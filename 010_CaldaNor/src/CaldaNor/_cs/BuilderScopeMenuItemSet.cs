namespace CaldaNor
{
	internal sealed class BuilderScopeMenuItemSet
	{
		/// <summary>
		/// Readonly static with no initializer; only a static constructor here could give it a
		/// value.
		/// </summary>
		internal static readonly BuilderScopeMenuItemSet childQuery;
	}
}
