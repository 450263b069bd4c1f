namespace ValdeVan
{
	internal sealed class StreamTypeReferenceSet
	{
		/// <summary>
		/// Only a static initializer here could set this; none exists, so null.
		/// </summary>
		protected internal static readonly StreamTypeReferenceSet childQuery;
	}
}
