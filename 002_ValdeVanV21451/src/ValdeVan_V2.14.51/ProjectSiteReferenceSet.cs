namespace ValdeVan
{
	internal sealed class ProjectSiteReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly ProjectSiteReferenceSet childQuery;
	}
}
