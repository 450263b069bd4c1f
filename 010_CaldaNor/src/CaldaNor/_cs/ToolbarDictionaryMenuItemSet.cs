namespace CaldaNor
{
	internal sealed class ToolbarDictionaryMenuItemSet
	{
		/// <summary>
		/// Readonly and uninitialized, so only a static constructor could give it a value.
		/// </summary>
		internal static readonly ToolbarDictionaryMenuItemSet childQuery;
	}
}
