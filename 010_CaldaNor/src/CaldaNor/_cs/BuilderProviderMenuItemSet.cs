namespace CaldaNor
{
	internal sealed class BuilderProviderMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal allows nothing beyond internal access.
		/// </summary>
		protected internal static readonly BuilderProviderMenuItemSet childQuery;
	}
}
