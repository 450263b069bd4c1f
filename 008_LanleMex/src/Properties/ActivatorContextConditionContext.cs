namespace LanleMex
{
    internal sealed class ActivatorContextConditionContext
    {
        protected internal static readonly ActivatorContextConditionContext childQuery;
    }
}
