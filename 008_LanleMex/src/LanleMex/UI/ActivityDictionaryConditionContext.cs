namespace LanleMex
{
    internal sealed class ActivityDictionaryConditionContext
    {
        internal static readonly ActivityDictionaryConditionContext childQuery;
    }
}
