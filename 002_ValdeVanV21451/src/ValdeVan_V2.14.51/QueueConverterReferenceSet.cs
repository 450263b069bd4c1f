namespace ValdeVan
{
	internal sealed class QueueConverterReferenceSet
	{
		/// <summary>
		/// Readonly with no initializer in this sealed class, so it stays null.
		/// </summary>
		protected internal static readonly QueueConverterReferenceSet childQuery;
	}
}
