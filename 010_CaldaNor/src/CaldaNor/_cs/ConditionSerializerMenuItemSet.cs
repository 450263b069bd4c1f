namespace CaldaNor
{
	internal sealed class ConditionSerializerMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so it holds null unless a static constructor sets
		/// it.
		/// </summary>
		internal static readonly ConditionSerializerMenuItemSet childQuery;
	}
}
