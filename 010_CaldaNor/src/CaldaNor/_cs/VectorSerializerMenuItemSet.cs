namespace CaldaNor
{
	internal sealed class VectorSerializerMenuItemSet
	{
		/// <summary>
		/// The class is sealed, so protected internal grants no more than internal.
		/// </summary>
		protected internal static readonly VectorSerializerMenuItemSet childQuery;
	}
}
