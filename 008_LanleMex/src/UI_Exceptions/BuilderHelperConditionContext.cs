namespace LanleMex
{
    internal sealed class BuilderHelperConditionContext
    {
        protected internal static readonly BuilderHelperConditionContext childQuery;
    }
}
