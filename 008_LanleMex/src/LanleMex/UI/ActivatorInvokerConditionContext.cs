namespace LanleMex
{
    internal sealed class ActivatorInvokerConditionContext
    {
        internal static readonly ActivatorInvokerConditionContext childQuery;
    }
}
