namespace LanleMex
{
    internal sealed class AspectProviderConditionContext
    {
        internal static readonly AspectProviderConditionContext childQuery;
    }
}
