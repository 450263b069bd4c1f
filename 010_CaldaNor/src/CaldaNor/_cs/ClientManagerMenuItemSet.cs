namespace CaldaNor
{
	internal sealed class ClientManagerMenuItemSet
	{
		/// <summary>
		/// With the class sealed, protected internal here is equivalent to internal.
		/// </summary>
		protected internal static readonly ClientManagerMenuItemSet childQuery;
	}
}
