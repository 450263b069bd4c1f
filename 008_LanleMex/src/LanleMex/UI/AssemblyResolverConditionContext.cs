namespace LanleMex
{
    internal sealed class AssemblyResolverConditionContext
    {
        protected internal static readonly AssemblyResolverConditionContext childQuery;
    }
}
