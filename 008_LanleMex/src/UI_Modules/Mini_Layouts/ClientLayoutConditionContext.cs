namespace LanleMex
{
    internal sealed class ClientLayoutConditionContext
    {
        internal static readonly ClientLayoutConditionContext childQuery;
    }
}
