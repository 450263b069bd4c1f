namespace CaldaNor
{
	internal sealed class NodeCollectionMenuItemSet
	{
		/// <summary>
		/// No subclasses are possible, so protected internal works as internal.
		/// </summary>
		protected internal static readonly NodeCollectionMenuItemSet childQuery;
	}
}
