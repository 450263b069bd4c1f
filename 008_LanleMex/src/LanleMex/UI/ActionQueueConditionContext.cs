namespace LanleMex
{
    internal sealed class ActionQueueConditionContext
    {
        protected internal static readonly ActionQueueConditionContext childQuery;
    }
}
