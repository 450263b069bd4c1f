namespace LanleMex
{
    internal sealed class AspectConverterConditionContext
    {
        internal static readonly AspectConverterConditionContext childQuery;
    }
}
