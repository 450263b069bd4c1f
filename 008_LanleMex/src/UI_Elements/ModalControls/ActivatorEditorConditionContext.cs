namespace LanleMex
{
    internal sealed class ActivatorEditorConditionContext
    {
        internal static readonly ActivatorEditorConditionContext childQuery;
    }
}
