namespace LanleMex
{
    internal sealed class ActionAttributeConditionContext
    {
        protected internal static readonly ActionAttributeConditionContext childQuery;
    }
}
