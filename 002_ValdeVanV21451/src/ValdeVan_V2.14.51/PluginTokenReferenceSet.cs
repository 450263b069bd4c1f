namespace ValdeVan
{
	internal sealed class PluginTokenReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly PluginTokenReferenceSet childQuery;
	}
}
