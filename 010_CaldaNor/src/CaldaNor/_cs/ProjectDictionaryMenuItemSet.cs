namespace CaldaNor
{
	internal sealed class ProjectDictionaryMenuItemSet
	{
		/// <summary>
		/// Static readonly and uninitialized; it holds null unless a static constructor sets it.
		/// </summary>
		internal static readonly ProjectDictionaryMenuItemSet childQuery;
	}
}
