namespace LanleMex
{
    internal sealed class AddinEditorConditionContext
    {
        protected internal static readonly AddinEditorConditionContext childQuery;
    }
}
