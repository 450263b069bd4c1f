namespace CaldaNor
{
	internal sealed class SolutionProviderMenuItemSet
	{
		/// <summary>
		/// The class cannot be inherited, so protected internal equals internal.
		/// </summary>
		protected internal static readonly SolutionProviderMenuItemSet childQuery;
	}
}
