namespace LanleMex
{
    internal sealed class AssemblyStreamConditionContext
    {
        protected internal static readonly AssemblyStreamConditionContext childQuery;
    }
}
