namespace LanleMex
{
    internal sealed class AssemblySetConditionContext
    {
        protected internal static readonly AssemblySetConditionContext childQuery;
    }
}
