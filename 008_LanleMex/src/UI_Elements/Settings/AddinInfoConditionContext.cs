namespace LanleMex
{
    internal sealed class AddinInfoConditionContext
    {
        protected internal static readonly AddinInfoConditionContext childQuery;
    }
}
