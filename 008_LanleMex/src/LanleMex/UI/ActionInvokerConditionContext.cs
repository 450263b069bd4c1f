namespace LanleMex
{
    internal sealed class ActionInvokerConditionContext
    {
        protected internal static readonly ActionInvokerConditionContext childQuery;
    }
}
