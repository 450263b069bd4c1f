namespace CaldaNor
{
	internal sealed class VectorConverterMenuItemSet
	{
		/// <summary>
		/// Readonly static without an initializer, so it holds null unless a static constructor
		/// sets it.
		/// </summary>
		internal static readonly VectorConverterMenuItemSet childQuery;
	}
}
