namespace LanleMex
{
    internal sealed class ActivatorSiteConditionContext
    {
        internal static readonly ActivatorSiteConditionContext childQuery;
    }
}
