namespace ValdeVan
{
	internal sealed class RegistryTokenReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly RegistryTokenReferenceSet childQuery;
	}
}
