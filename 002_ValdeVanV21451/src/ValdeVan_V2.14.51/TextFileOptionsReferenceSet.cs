namespace ValdeVan
{
	/// <summary>
	/// Holds null for the life of the program; nothing here sets it.
	/// </summary>
	internal sealed class TextFileOptionsReferenceSet
	{
		internal static readonly TextFileOptionsReferenceSet childQuery;
	}
}
