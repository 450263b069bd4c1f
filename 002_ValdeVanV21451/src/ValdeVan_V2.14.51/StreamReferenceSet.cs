namespace ValdeVan
{
	internal sealed class StreamReferenceSet
	{
		/// <summary>
		/// Both fields are readonly and never assigned here, so both stay null.
		/// </summary>
		internal static readonly StreamReferenceSet childQuery;
		protected internal static readonly StreamReferenceSet lastCancel;
	}
}
