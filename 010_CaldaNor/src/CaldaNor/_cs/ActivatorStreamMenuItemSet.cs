namespace CaldaNor
{
	internal sealed class ActivatorStreamMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal grants no more access than internal.
		/// </summary>
		protected internal static readonly ActivatorStreamMenuItemSet childQuery;
	}
}
