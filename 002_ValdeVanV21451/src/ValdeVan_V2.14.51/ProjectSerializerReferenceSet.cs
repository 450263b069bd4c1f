namespace ValdeVan
{
	internal sealed class ProjectSerializerReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly ProjectSerializerReferenceSet childQuery;
	}
}
