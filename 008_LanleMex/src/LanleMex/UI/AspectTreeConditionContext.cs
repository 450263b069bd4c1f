namespace LanleMex
{
    internal sealed class AspectTreeConditionContext
    {
        internal static readonly AspectTreeConditionContext childQuery;
    }
}
