namespace LanleMex
{
    internal sealed class AspectListConditionContext
    {
        internal static readonly AspectListConditionContext childQuery;
    }
}
