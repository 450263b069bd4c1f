namespace LanleMex
{
    internal sealed class ActivatorTokenConditionContext
    {
        internal static readonly ActivatorTokenConditionContext childQuery;
    }
}
