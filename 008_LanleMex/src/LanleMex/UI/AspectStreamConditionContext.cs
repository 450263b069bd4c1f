namespace LanleMex
{
    internal sealed class AspectStreamConditionContext
    {
        protected internal static readonly AspectStreamConditionContext childQuery;
    }
}
