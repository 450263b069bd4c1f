namespace CaldaNor
{
	internal sealed class EditorEditorMenuItemSet
	{
		/// <summary>
		/// The class cannot be subclassed, so protected internal behaves as internal.
		/// </summary>
		protected internal static readonly EditorEditorMenuItemSet childQuery;
	}
}
