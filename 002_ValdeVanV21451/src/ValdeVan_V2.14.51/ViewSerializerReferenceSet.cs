namespace ValdeVan
{
	internal sealed class ViewSerializerReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly ViewSerializerReferenceSet childQuery;
	}
}
