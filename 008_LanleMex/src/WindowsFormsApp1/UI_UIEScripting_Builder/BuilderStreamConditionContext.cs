namespace LanleMex
{
    internal sealed class BuilderStreamConditionContext
    {
        internal static readonly BuilderStreamConditionContext childQuery;
    }
}
