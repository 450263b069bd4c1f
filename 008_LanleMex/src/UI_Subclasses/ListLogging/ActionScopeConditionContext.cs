namespace LanleMex
{
    internal sealed class ActionScopeConditionContext
    {
        protected internal static readonly ActionScopeConditionContext childQuery;
    }
}
