namespace LanleMex
{
    internal sealed class AssemblyHelperConditionContext
    {
        protected internal static readonly AssemblyHelperConditionContext childQuery;
    }
}
