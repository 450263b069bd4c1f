namespace LanleMex
{
    internal sealed class AssistantInvokerConditionContext
    {
        internal static readonly AssistantInvokerConditionContext childQuery;
    }
}
