namespace CaldaNor
{
	internal sealed class ToolboxLoaderMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal has the same reach as internal.
		/// </summary>
		protected internal static readonly ToolboxLoaderMenuItemSet childQuery;
	}
}
