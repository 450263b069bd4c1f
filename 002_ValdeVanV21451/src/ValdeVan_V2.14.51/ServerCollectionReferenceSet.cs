namespace ValdeVan
{
	internal sealed class ServerCollectionReferenceSet
	{
		/// <summary>
		/// Only a static initializer here could set this; none exists, so null.
		/// </summary>
		protected internal static readonly ServerCollectionReferenceSet childQuery;
	}
}
