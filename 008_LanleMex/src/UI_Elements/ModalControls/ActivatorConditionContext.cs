namespace LanleMex
{
    internal sealed class ActivatorConditionContext
    {
        protected internal static readonly ActivatorConditionContext childQuery;
    }
}
