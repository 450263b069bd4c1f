namespace LanleMex
{
    internal sealed class AspectQueueConditionContext
    {
        protected internal static readonly AspectQueueConditionContext childQuery;
    }
}
