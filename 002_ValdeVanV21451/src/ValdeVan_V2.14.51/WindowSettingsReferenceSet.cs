namespace ValdeVan
{
	internal sealed class WindowSettingsReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly WindowSettingsReferenceSet childQuery;
	}
}
