namespace CaldaNor
{
	internal sealed class ProcessHelperMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer, so only a static constructor could assign it.
		/// </summary>
		internal static readonly ProcessHelperMenuItemSet childQuery;
	}
}
