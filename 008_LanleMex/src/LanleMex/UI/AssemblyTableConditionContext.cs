namespace LanleMex
{
    internal sealed class AssemblyTableConditionContext
    {
        internal static readonly AssemblyTableConditionContext childQuery;
    }
}
