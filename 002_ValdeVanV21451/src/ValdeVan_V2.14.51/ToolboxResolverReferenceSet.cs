namespace ValdeVan
{
	internal sealed class ToolboxResolverReferenceSet
	{
		/// <summary>
		/// Only this class could assign a static readonly field; none does.
		/// </summary>
		internal static readonly ToolboxResolverReferenceSet childQuery;
	}
}
