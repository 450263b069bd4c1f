namespace LanleMex
{
    internal sealed class AssemblyProviderConditionContext
    {
        protected internal static readonly AssemblyProviderConditionContext childQuery;
    }
}
