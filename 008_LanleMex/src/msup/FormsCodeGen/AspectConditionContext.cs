namespace LanleMex
{
    internal sealed class AspectConditionContext
    {
        protected internal static readonly AspectConditionContext childQuery;
    }
}
