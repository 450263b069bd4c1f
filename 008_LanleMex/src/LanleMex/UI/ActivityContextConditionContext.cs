namespace LanleMex
{
    internal sealed class ActivityContextConditionContext
    {
        internal static readonly ActivityContextConditionContext childQuery;
    }
}
