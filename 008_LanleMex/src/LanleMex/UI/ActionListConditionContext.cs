namespace LanleMex
{
    internal sealed class ActionListConditionContext
    {
        internal static readonly ActionListConditionContext childQuery;
    }
}
