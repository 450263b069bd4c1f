namespace LanleMex
{
    internal sealed class AddinServiceConditionContext
    {
        protected internal static readonly AddinServiceConditionContext childQuery;
    }
}
