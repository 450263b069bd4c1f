namespace LanleMex
{
    internal sealed class ActivatorOptionsConditionContext
    {
        protected internal static readonly ActivatorOptionsConditionContext childQuery;
    }
}
