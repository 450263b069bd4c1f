namespace CaldaNor
{
	internal sealed class ViewEditorMenuItemSet
	{
		/// <summary>
		/// No initializer, and readonly, so it stays null unless a static constructor sets it.
		/// </summary>
		internal static readonly ViewEditorMenuItemSet childQuery;
	}
}
