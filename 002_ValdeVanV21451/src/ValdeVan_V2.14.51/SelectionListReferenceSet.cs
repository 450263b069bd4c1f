namespace ValdeVan
{
	internal sealed class SelectionListReferenceSet
	{
		/// <summary>
		/// Both fields are readonly and never assigned here, so both stay null.
		/// </summary>
		internal static readonly SelectionListReferenceSet childQuery;
		protected internal static readonly SelectionListReferenceSet lastCancel;
	}
}
