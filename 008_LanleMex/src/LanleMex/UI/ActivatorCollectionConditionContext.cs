namespace LanleMex
{
    internal sealed class ActivatorCollectionConditionContext
    {
        protected internal static readonly ActivatorCollectionConditionContext childQuery;
    }
}
