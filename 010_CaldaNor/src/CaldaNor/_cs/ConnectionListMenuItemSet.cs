namespace CaldaNor
{
	internal sealed class ConnectionListMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal adds nothing beyond internal.
		/// </summary>
		protected internal static readonly ConnectionListMenuItemSet childQuery;
	}
}
