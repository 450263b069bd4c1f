namespace CaldaNor
{
	internal sealed class IconProviderMenuItemSet
	{
		/// <summary>
		/// Sealed class: protected internal offers nothing beyond internal access.
		/// </summary>
		protected internal static readonly IconProviderMenuItemSet childQuery;
	}
}
