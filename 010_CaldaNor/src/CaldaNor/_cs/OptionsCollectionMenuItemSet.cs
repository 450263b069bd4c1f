namespace CaldaNor
{
	internal sealed class OptionsCollectionMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer: only a static constructor here can give it a value.
		/// </summary>
		internal static readonly OptionsCollectionMenuItemSet childQuery;
	}
}
