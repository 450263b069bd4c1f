namespace ValdeVan
{
	internal sealed class ToolbarReferenceSet
	{
		/// <summary>
		/// No initializer or static constructor here, so this stays null.
		/// </summary>
		internal static readonly ToolbarReferenceSet childQuery;
	}
}
