namespace LanleMex
{
    internal sealed class ActivityProviderConditionContext
    {
        protected internal static readonly ActivityProviderConditionContext childQuery;
    }
}
