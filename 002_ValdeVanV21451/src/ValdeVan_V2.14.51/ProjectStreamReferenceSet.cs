namespace ValdeVan
{
	internal sealed class ProjectStreamReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly ProjectStreamReferenceSet childQuery;
	}
}
