namespace CaldaNor
{
	internal sealed class MemoryConverterMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so only a static constructor could set it.
		/// </summary>
		internal static readonly MemoryConverterMenuItemSet childQuery;
	}
}
