namespace LanleMex
{
    internal sealed class ActivityAttributeConditionContext
    {
        protected internal static readonly ActivityAttributeConditionContext childQuery;
    }
}
