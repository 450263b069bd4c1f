namespace CaldaNor
{
	internal sealed class ConditionCollectionMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal gives no wider access than internal.
		/// </summary>
		protected internal static readonly ConditionCollectionMenuItemSet childQuery;
	}
}
