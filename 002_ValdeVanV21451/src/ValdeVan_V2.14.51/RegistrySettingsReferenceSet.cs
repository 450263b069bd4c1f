namespace ValdeVan
{
	internal sealed class RegistrySettingsReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly RegistrySettingsReferenceSet childQuery;
	}
}
