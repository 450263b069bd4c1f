namespace ValdeVan
{
	internal sealed class PluginOptionsReferenceSet
	{
		/// <summary>
		/// Stays null; the class is sealed, so access is effectively internal.
		/// </summary>
		protected internal static readonly PluginOptionsReferenceSet childQuery;
	}
}
