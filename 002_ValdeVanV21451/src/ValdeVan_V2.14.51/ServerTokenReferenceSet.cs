namespace ValdeVan
{
	internal sealed class ServerTokenReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly ServerTokenReferenceSet childQuery;
	}
}
