namespace LanleMex
{
    internal sealed class ActivatorConverterConditionContext
    {
        protected internal static readonly ActivatorConverterConditionContext childQuery;
    }
}
