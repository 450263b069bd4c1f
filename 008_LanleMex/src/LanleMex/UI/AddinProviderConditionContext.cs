namespace LanleMex
{
    internal sealed class AddinProviderConditionContext
    {
        internal static readonly AddinProviderConditionContext childQuery;
    }
}
