/*
 * Sealed holder of a static childQuery; no code assigns it, so it reads null.
 */
namespace EvteTro
{
	internal sealed class StubProviderConditionContext
	{
		internal static readonly StubProviderConditionContext childQuery;
	}
}
