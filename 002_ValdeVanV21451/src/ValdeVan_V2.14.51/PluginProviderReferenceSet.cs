namespace ValdeVan
{
	internal sealed class PluginProviderReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly PluginProviderReferenceSet childQuery;
	}
}
