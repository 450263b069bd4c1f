namespace ValdeVan
{
	internal sealed class TemplateInvokerReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly TemplateInvokerReferenceSet childQuery;
	}
}
