namespace CaldaNor
{
	internal sealed class FormTableMenuItemSet
	{
		/// <summary>
		/// Static readonly and uninitialized, so it holds null unless a static constructor sets it.
		/// </summary>
		internal static readonly FormTableMenuItemSet childQuery;
	}
}
