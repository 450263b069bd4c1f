namespace LanleMex
{
    internal sealed class ClientContextConditionContext
    {
        internal static readonly ClientContextConditionContext childQuery;
    }
}
