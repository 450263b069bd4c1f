namespace LanleMex
{
    internal sealed class AspectTokenConditionContext
    {
        internal static readonly AspectTokenConditionContext childQuery;
    }
}
