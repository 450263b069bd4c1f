namespace ValdeVan
{
	internal sealed class QueueFactoryReferenceSet
	{
		/// <summary>
		/// Nothing here assigns it, so this readonly reference remains null.
		/// </summary>
		protected internal static readonly QueueFactoryReferenceSet childQuery;
	}
}
