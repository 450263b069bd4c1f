namespace CaldaNor
{
	internal sealed class ReferenceSerializerMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal allows only internal access.
		/// </summary>
		protected internal static readonly ReferenceSerializerMenuItemSet childQuery;
	}
}
