namespace ValdeVan
{
	internal sealed class TemplateReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly TemplateReferenceSet childQuery;
	}
}
