namespace ValdeVan
{
	internal sealed class ResourceLayoutReferenceSet
	{
		/// <summary>
		/// Only a static initializer here could set this; none exists, so null.
		/// </summary>
		protected internal static readonly ResourceLayoutReferenceSet childQuery;
	}
}
