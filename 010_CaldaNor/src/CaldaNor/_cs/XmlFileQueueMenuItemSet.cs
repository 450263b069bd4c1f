namespace CaldaNor
{
	internal sealed class XmlFileQueueMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so it is null unless a static constructor assigns
		/// it.
		/// </summary>
		internal static readonly XmlFileQueueMenuItemSet childQuery;
	}
}
