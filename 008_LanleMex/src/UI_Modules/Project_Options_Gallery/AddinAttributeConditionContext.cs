namespace LanleMex
{
    internal sealed class AddinAttributeConditionContext
    {
        internal static readonly AddinAttributeConditionContext childQuery;
    }
}
