namespace CaldaNor
{
	internal sealed class SolutionStackMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer; only a static constructor here could set it.
		/// </summary>
		internal static readonly SolutionStackMenuItemSet childQuery;
	}
}
