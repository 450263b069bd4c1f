namespace LanleMex
{
    internal sealed class BuilderInfoConditionContext
    {
        internal static readonly BuilderInfoConditionContext childQuery;
    }
}
