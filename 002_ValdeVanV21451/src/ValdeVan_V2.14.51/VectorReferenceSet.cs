namespace ValdeVan
{
	internal sealed class VectorReferenceSet
	{
		/// <summary>
		/// Only a static initializer here could set this; none exists, so null.
		/// </summary>
		protected internal static readonly VectorReferenceSet childQuery;
	}
}
