namespace LanleMex
{
    internal sealed class AddinInvokerConditionContext
    {
        internal static readonly AddinInvokerConditionContext childQuery;
    }
}
