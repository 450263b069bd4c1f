namespace LanleMex
{
    internal sealed class ActionTableConditionContext
    {
        protected internal static readonly ActionTableConditionContext childQuery;
    }
}
