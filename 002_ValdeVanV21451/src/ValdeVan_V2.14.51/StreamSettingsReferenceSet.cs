namespace ValdeVan
{
	internal sealed class StreamSettingsReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly StreamSettingsReferenceSet childQuery;
	}
}
