namespace ValdeVan
{
	internal sealed class ReferenceInvokerReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly ReferenceInvokerReferenceSet childQuery;
	}
}
