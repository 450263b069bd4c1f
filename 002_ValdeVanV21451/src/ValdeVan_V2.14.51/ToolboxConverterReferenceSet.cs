namespace ValdeVan
{
	internal sealed class ToolboxConverterReferenceSet
	{
		/// <summary>
		/// Never written here; readonly bars writes from outside, leaving null.
		/// </summary>
		internal static readonly ToolboxConverterReferenceSet childQuery;
	}
}
