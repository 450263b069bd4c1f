namespace CaldaNor
{
	internal sealed class SolutionLoaderMenuItemSet
	{
		/// <summary>
		/// Sealed class, so protected internal offers nothing beyond internal.
		/// </summary>
		protected internal static readonly SolutionLoaderMenuItemSet childQuery;
	}
}
