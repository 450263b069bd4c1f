namespace ValdeVan
{
	internal sealed class ProjectAttributeReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly ProjectAttributeReferenceSet childQuery;
	}
}
