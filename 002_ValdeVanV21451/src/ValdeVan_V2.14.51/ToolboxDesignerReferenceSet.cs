namespace ValdeVan
{
	internal sealed class ToolboxDesignerReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly ToolboxDesignerReferenceSet childQuery;
	}
}
