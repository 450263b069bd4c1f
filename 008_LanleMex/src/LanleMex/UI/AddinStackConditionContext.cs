namespace LanleMex
{
    internal sealed class AddinStackConditionContext
    {
        internal static readonly AddinStackConditionContext childQuery;
    }
}
