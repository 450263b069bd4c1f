namespace CaldaNor
{
	internal sealed class EmulatorSerializerMenuItemSet
	{
		/// <summary>
		/// Static readonly with no initializer, so it is null unless a static constructor sets it.
		/// </summary>
		internal static readonly EmulatorSerializerMenuItemSet childQuery;
	}
}
