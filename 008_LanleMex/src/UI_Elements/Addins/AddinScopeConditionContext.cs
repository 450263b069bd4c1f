namespace LanleMex
{
    internal sealed class AddinScopeConditionContext
    {
        internal static readonly AddinScopeConditionContext childQuery;
    }
}
