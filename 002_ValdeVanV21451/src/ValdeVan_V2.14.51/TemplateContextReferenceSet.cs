namespace ValdeVan
{
	internal sealed class TemplateContextReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly TemplateContextReferenceSet childQuery;
	}
}
