namespace ValdeVan
{
	internal sealed class TextFileSerializerReferenceSet
	{
		/// <summary>
		/// Readonly and never set in this class, so reads yield null.
		/// </summary>
		protected internal static readonly TextFileSerializerReferenceSet childQuery;
	}
}
