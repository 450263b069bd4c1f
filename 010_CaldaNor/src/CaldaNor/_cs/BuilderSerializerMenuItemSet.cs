namespace CaldaNor
{
	internal sealed class BuilderSerializerMenuItemSet
	{
		/// <summary>
		/// Static readonly without an initializer: null unless a static constructor assigns it.
		/// </summary>
		internal static readonly BuilderSerializerMenuItemSet childQuery;
	}
}
