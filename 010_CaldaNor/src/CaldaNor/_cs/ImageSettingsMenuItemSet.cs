namespace CaldaNor
{
	internal sealed class ImageSettingsMenuItemSet
	{
		/// <summary>
		/// No initializer on this static readonly field; null unless a static constructor assigns
		/// it.
		/// </summary>
		internal static readonly ImageSettingsMenuItemSet childQuery;
	}
}
