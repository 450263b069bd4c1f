namespace ValdeVan
{
	internal sealed class ReferenceSettingsReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly ReferenceSettingsReferenceSet childQuery;
	}
}
