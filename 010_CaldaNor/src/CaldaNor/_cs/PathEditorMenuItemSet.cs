namespace CaldaNor
{
	internal sealed class PathEditorMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal reaches no further than internal.
		/// </summary>
		protected internal static readonly PathEditorMenuItemSet childQuery;
	}
}
