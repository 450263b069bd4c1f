namespace CaldaNor
{
	internal sealed class ConfigHelperMenuItemSet
	{
		/// <summary>
		/// Because the class is sealed, protected internal works out to internal access.
		/// </summary>
		protected internal static readonly ConfigHelperMenuItemSet childQuery;
	}
}
