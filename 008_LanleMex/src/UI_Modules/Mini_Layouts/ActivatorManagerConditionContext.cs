namespace LanleMex
{
    internal sealed class ActivatorManagerConditionContext
    {
        internal static readonly ActivatorManagerConditionContext childQuery;
    }
}
