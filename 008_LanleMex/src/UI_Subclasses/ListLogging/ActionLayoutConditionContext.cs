namespace LanleMex
{
    internal sealed class ActionLayoutConditionContext
    {
        protected internal static readonly ActionLayoutConditionContext childQuery;
    }
}
