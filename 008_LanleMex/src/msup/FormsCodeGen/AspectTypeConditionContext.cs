namespace LanleMex
{
    internal sealed class AspectTypeConditionContext
    {
        internal static readonly AspectTypeConditionContext childQuery;
    }
}
