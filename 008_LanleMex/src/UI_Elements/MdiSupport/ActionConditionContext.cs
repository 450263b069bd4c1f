namespace LanleMex
{
    internal sealed class ActionConditionContext
    {
        protected internal static readonly ActionConditionContext childQuery;
    }
}
