namespace LanleMex
{
    internal sealed class BuilderStackConditionContext
    {
        internal static readonly BuilderStackConditionContext childQuery;
    }
}
