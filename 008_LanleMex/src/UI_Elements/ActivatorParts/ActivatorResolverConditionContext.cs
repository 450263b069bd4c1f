namespace LanleMex
{
    internal sealed class ActivatorResolverConditionContext
    {
        protected internal static readonly ActivatorResolverConditionContext childQuery;
    }
}
