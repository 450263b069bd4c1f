namespace ValdeVan
{
	internal sealed class PcitureTreeReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly PcitureTreeReferenceSet childQuery;
	}
}
