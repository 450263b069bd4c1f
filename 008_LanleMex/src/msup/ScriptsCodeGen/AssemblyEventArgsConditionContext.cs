namespace LanleMex
{
    internal sealed class AssemblyEventArgsConditionContext
    {
        internal static readonly AssemblyEventArgsConditionContext childQuery;
    }
}
