/*
 * Sealed holder of a static childQuery; no code assigns it, so it reads null.
 */
namespace EvteTro
{
	internal sealed class XmlFileCollectionConditionContext
	{
		internal static readonly XmlFileCollectionConditionContext childQuery;
	}
}
