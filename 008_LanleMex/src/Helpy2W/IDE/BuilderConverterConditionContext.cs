namespace LanleMex
{
    internal sealed class BuilderConverterConditionContext
    {
        internal static readonly BuilderConverterConditionContext childQuery;
    }
}
