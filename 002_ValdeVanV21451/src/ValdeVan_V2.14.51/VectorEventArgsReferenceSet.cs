namespace ValdeVan
{
	internal sealed class VectorEventArgsReferenceSet
	{
		/// <summary>
		/// Readonly and unassigned in this class, so every read returns null.
		/// </summary>
		internal static readonly VectorEventArgsReferenceSet childQuery;
	}
}
