namespace LanleMex
{
    internal sealed class AssemblyContextConditionContext
    {
        protected internal static readonly AssemblyContextConditionContext childQuery;
    }
}
