namespace LanleMex
{
    internal sealed class AspectDictionaryConditionContext
    {
        internal static readonly AspectDictionaryConditionContext childQuery;
    }
}
