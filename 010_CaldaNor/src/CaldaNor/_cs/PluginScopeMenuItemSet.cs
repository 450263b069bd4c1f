namespace CaldaNor
{
	internal sealed class PluginScopeMenuItemSet
	{
		/// <summary>
		/// Both fields are static readonly without initializers; each stays null unless a static
		/// constructor sets it.
		/// </summary>
		internal static readonly PluginScopeMenuItemSet childQuery;
		protected internal static readonly PluginScopeMenuItemSet lastCancel;
	}
}
