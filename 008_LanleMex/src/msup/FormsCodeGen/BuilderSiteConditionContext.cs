namespace LanleMex
{
    internal sealed class BuilderSiteConditionContext
    {
        internal static readonly BuilderSiteConditionContext childQuery;
    }
}
