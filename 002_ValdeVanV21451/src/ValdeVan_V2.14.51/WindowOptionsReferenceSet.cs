namespace ValdeVan
{
	internal sealed class WindowOptionsReferenceSet
	{
		/// <summary>
		/// Sealed, so protected grants nothing extra; the value is null throughout.
		/// </summary>
		protected internal static readonly WindowOptionsReferenceSet childQuery;
	}
}
