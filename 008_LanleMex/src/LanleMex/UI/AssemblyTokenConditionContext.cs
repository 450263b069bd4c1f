namespace LanleMex
{
    internal sealed class AssemblyTokenConditionContext
    {
        internal static readonly AssemblyTokenConditionContext childQuery;
    }
}
