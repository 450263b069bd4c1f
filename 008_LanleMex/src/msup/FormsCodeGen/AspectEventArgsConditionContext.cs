namespace LanleMex
{
    internal sealed class AspectEventArgsConditionContext
    {
        internal static readonly AspectEventArgsConditionContext childQuery;
    }
}
