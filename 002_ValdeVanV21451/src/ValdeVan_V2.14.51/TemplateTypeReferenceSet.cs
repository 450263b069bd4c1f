namespace ValdeVan
{
	internal sealed class TemplateTypeReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly TemplateTypeReferenceSet childQuery;
	}
}
