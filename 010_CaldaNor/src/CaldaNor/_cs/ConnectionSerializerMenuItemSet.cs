namespace CaldaNor
{
	internal sealed class ConnectionSerializerMenuItemSet
	{
		/// <summary>
		/// Static readonly, no initializer; only a static constructor could make it non-null.
		/// </summary>
		internal static readonly ConnectionSerializerMenuItemSet childQuery;
	}
}
