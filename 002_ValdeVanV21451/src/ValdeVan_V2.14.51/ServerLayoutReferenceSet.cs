namespace ValdeVan
{
	internal sealed class ServerLayoutReferenceSet
	{
		/// <summary>
		/// Holds null for the life of the program; nothing here sets it.
		/// </summary>
		internal static readonly ServerLayoutReferenceSet childQuery;
	}
}
