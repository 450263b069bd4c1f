namespace LanleMex
{
    internal sealed class AddinTokenConditionContext
    {
        internal static readonly AddinTokenConditionContext childQuery;
    }
}
