namespace LanleMex
{
    internal sealed class AddinSetConditionContext
    {
        internal static readonly AddinSetConditionContext childQuery;
    }
}
