namespace LanleMex
{
    internal sealed class AddinLayoutConditionContext
    {
        internal static readonly AddinLayoutConditionContext childQuery;
    }
}
