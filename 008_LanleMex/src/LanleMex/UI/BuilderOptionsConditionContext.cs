namespace LanleMex
{
    internal sealed class BuilderOptionsConditionContext
    {
        internal static readonly BuilderOptionsConditionContext childQuery;
    }
}
