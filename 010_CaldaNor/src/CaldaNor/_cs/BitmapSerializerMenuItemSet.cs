namespace CaldaNor
{
	internal sealed class BitmapSerializerMenuItemSet
	{
		/// <summary>
		/// No initializer, and readonly, so it is null unless a static constructor sets it.
		/// </summary>
		internal static readonly BitmapSerializerMenuItemSet childQuery;
	}
}
