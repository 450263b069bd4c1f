namespace LanleMex
{
    internal sealed class ActionConverterConditionContext
    {
        internal static readonly ActionConverterConditionContext childQuery;
    }
}
