namespace ValdeVan
{
	internal sealed class QueueCollectionReferenceSet
	{
		/// <summary>
		/// Only a static initializer here could set this; none exists, so null.
		/// </summary>
		protected internal static readonly QueueCollectionReferenceSet childQuery;
	}
}
